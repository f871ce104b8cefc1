/*
 * Builds one label and combo box per property field configured in the [PPName] table for the
 * active document's kind, and prefills each from the document's custom properties, database
 * defaults, remembered values, link expressions or computed values such as the bounding box.
 * CreateControls does the building and stores each field's OnePPt both in the combo's Tag and in
 * arPPTs. button1_Click walks the combos, may retitle an unsaved document, writes each value back
 * through the configuration or general property manager, and then rebuilds the rows through
 * button3_Click. Helper handlers attach date pickers, a material tree popup and code dialogs, and
 * the form's size is kept in application settings.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Data;
using SolidWorks.Interop.sldworks;
using SolidWorks.Interop.swconst;
namespace Interop.Office.Core
{
    /// <summary>
    /// Summary description for AddPPage.
    /// </summary>
    public class AddPPage : System.Windows.Forms.Form
    {
		#region Windows 窗体设计器生成的代码
        internal System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Panel panel2;
        private HelpProvider helpProvider1;
        private LinkLabel lblDataMgr;
        private LinkLabel lblPPTmgr;
        private LinkLabel lblReadRefPPt;
        private Button button3;
        private Label label2Name;
        private Label label1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// When false, the constructor builds the field rows itself, and button2_Click also expands
        /// the hosting SplitContainer's first panel and clears its second before closing.
        /// </summary>
        private bool isEXEVersion = true;
        DBMethod mydb = null;
        /// <summary>
        /// Created on first read from AllData.getDBMethod(dbnames.property), so every query in this
        /// form goes through one DBMethod instance.
        /// </summary>
        private DBMethod propertyDb
        {
            get
            {
                if (mydb ==null)
                {
                    mydb = AllData.getDBMethod(dbnames.property);
                }
                return mydb;
            }
        }
        /// <summary>
        /// Passing false builds the field rows straight away from the active document;
        /// AddPPage_Load also calls CreateControls when the form loads.
        /// </summary>
        public AddPPage(bool bIsExeVersion)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
            isEXEVersion = bIsExeVersion;
            if (!isEXEVersion)
            {
                CreateControls();
            }
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddPPage));
            this.panel1 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.lblDataMgr = new System.Windows.Forms.LinkLabel();
            this.lblPPTmgr = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.lblReadRefPPt = new System.Windows.Forms.LinkLabel();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.label1 = new System.Windows.Forms.Label();
            this.label2Name = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.panel1.Controls.Add(this.label2Name);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.lblDataMgr);
            this.panel1.Controls.Add(this.lblPPTmgr);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.lblReadRefPPt);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(311, 448);
            this.panel1.TabIndex = 0;
            // 
            // button3
            // 
            this.button3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.button3.Image = global::Interop.Office.Core.Properties.Resources.refresh_16x16;
            this.button3.Location = new System.Drawing.Point(156, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(36, 36);
            this.button3.TabIndex = 10;
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // lblDataMgr
            // 
            this.lblDataMgr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDataMgr.AutoSize = true;
            this.lblDataMgr.Location = new System.Drawing.Point(194, 16);
            this.lblDataMgr.Name = "lblDataMgr";
            this.lblDataMgr.Size = new System.Drawing.Size(53, 12);
            this.lblDataMgr.TabIndex = 8;
            this.lblDataMgr.TabStop = true;
            this.lblDataMgr.Text = "数据管理";
            this.lblDataMgr.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblDataMgr_LinkClicked);
            // 
            // lblPPTmgr
            // 
            this.lblPPTmgr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblPPTmgr.AutoSize = true;
            this.lblPPTmgr.Location = new System.Drawing.Point(57, 16);
            this.lblPPTmgr.Name = "lblPPTmgr";
            this.lblPPTmgr.Size = new System.Drawing.Size(53, 12);
            this.lblPPTmgr.TabIndex = 7;
            this.lblPPTmgr.TabStop = true;
            this.lblPPTmgr.Text = "属性管理";
            this.lblPPTmgr.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblPPTmgr_LinkClicked);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Location = new System.Drawing.Point(2, 61);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(308, 384);
            this.panel2.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.button1.Image = global::Interop.Office.Core.Properties.Resources.ok_16x16;
            this.button1.Location = new System.Drawing.Point(114, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(36, 36);
            this.button1.TabIndex = 0;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.button2.Image = global::Interop.Office.Core.Properties.Resources.sldcancel;
            this.button2.Location = new System.Drawing.Point(16, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(36, 36);
            this.button2.TabIndex = 1;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // lblReadRefPPt
            // 
            this.lblReadRefPPt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblReadRefPPt.AutoSize = true;
            this.lblReadRefPPt.Location = new System.Drawing.Point(195, 16);
            this.lblReadRefPPt.Name = "lblReadRefPPt";
            this.lblReadRefPPt.Size = new System.Drawing.Size(101, 12);
            this.lblReadRefPPt.TabIndex = 9;
            this.lblReadRefPPt.TabStop = true;
            this.lblReadRefPPt.Text = "读取对应零件属性";
            this.lblReadRefPPt.Visible = false;
            this.lblReadRefPPt.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblReadRefPPt_LinkClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "当前激活文档:";
            // 
            // label2Name
            // 
            this.label2Name.AutoSize = true;
            this.label2Name.ForeColor = System.Drawing.Color.Blue;
            this.label2Name.Location = new System.Drawing.Point(92, 46);
            this.label2Name.Name = "label2Name";
            this.label2Name.Size = new System.Drawing.Size(0, 12);
            this.label2Name.TabIndex = 12;
            // 
            // AddPPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(311, 448);
            this.Controls.Add(this.panel1);
            this.helpProvider1.SetHelpKeyword(this, "27.填写属性.html");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.helpProvider1.SetHelpString(this, "27.填写属性.html");
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddPPage";
            this.helpProvider1.SetShowHelp(this, true);
            this.Tag = "-1";
            this.Text = "添加属性";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AddPPage_FormClosing);
            this.Load += new System.EventHandler(this.AddPPage_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
        /// <summary>
        /// Holds one OnePPt per [PPName] row in display order; button1_Click searches it to map
        /// title-pattern tokens to combo boxes, and button3_Click clears it before a rebuild.
        /// </summary>
        ArrayList arPPTs = new ArrayList();
        /// <summary>
        /// True only while CreateControls fills the combo boxes, so combox_LostFocus neither
        /// colours them nor stores remembered values during the build.
        /// </summary>
        bool bAtLoading = false;
        private void AddPPage_Load(object sender, System.EventArgs e)
        {
            CreateControls();
            // Restores the saved size clamped to 150–600 pixels wide and 150–1600 high, so a saved
            // width of 700 opens at 600.
            this.Width = Math.Min(600, Math.Max(150, Properties.Settings.Default.addPPage_width));
            this.Height = Math.Min(1600, Math.Max(150, Properties.Settings.Default.addPPage_height));
        }
        private void lblPPTmgr_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AddPProperty frmAddPProperty = new AddPProperty();
            frmAddPProperty.Show();
        }
        private void lblDataMgr_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            AddPPageType frmAddPPageType = new AddPPageType();
            frmAddPPageType.Show();
        }

        /// <summary>
        /// Copies every custom property of the model referenced by the drawing's views into the
        /// drawing's general property list, then rebuilds the form so the copied values show.
        /// </summary>
        private void lblReadRefPPt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (AllData.iSwApp == null) return;
            if (AllData.iSwApp.ActiveDoc == null) return;
            ModelDoc2 mDoc = (ModelDoc2)AllData.iSwApp.ActiveDoc;
            // Only drawings go on from here.
            if (mDoc.GetType() != (int)swDocumentTypes_e.swDocDRAWING) return;
            DrawingDoc pDrawingDoc = (DrawingDoc)mDoc;
            SolidWorks.Interop.sldworks.View v = (SolidWorks.Interop.sldworks.View)pDrawingDoc.GetFirstView();
            // The first view returned is checked for a referenced model name; when it has none,
            // the next view is used in its place, one step only.
            if (v != null && v.GetReferencedModelName() == "")
            {
                v = (SolidWorks.Interop.sldworks.View)v.GetNextView();
            }
            if (v == null) return;

            string cfgname = v.ReferencedConfiguration;
            ModelDoc2 pDocRef = v.ReferencedDocument;
            // When the referenced document is not loaded, it is opened by its file name and made
            // the active document.
            if (pDocRef ==null)
            {
                pDocRef = (ModelDoc2)AllData.iSwApp.OpenDoc(v.GetReferencedModelName(), (int)swDocumentTypes_e.swDocPART);
                AllData.iSwApp.ActivateDoc(v.GetReferencedModelName());
            }
            SolidWorksMethod swMethod = new SolidWorksMethod();
            CustomPropertyManager cpmInDrw = mDoc.Extension.get_CustomPropertyManager(string.Empty);
            ArrayList etDraw = new ArrayList();
            // The names already present in the drawing decide below between Set, which updates an
            // existing property, and Add2, which creates a new one.
            string[] strTHpptsDraw = (string[])cpmInDrw.GetNames();
            if (strTHpptsDraw != null && strTHpptsDraw.Length > 0) etDraw.AddRange(strTHpptsDraw);
            // Lists the referenced model's properties with their types and values; a null result
            // copies nothing.
            List<OneSldPPt> Onelist = swMethod.GetAllCustomPropertyInfo(pDocRef, null, true, true);
            if (Onelist != null)
            {
                foreach (OneSldPPt onesldpt in Onelist)
                {
                    if (onesldpt.iType == (int)swCustomInfoType_e.swCustomInfoDate)
                    {
                        // An empty date value is replaced by the current date and time before it
                        // is copied.
                        if (onesldpt.solValue.ToString().Length == 0)
                        {
                            onesldpt.solValue = DateTime.Now.ToString();
                        }
                    }
                    if (etDraw.Contains(onesldpt.name))
                    {
                        cpmInDrw.Set(onesldpt.name, onesldpt.solValue);
                    }
                    else
                    {
                        cpmInDrw.Add2(onesldpt.name, onesldpt.iType, onesldpt.solValue);
                    }
                }
            }
            // Rebuilds all rows from the drawing so the copied values appear.
            button3_Click(null, null);
        }

        

        /// <summary>
        /// Shows the import dialog modally at the clicked button's screen position.
        /// </summary>
        private void btn2ImportCode_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            Point pt = btn.PointToScreen(new Point(1, 1));
            AddCodeByImport frm = new AddCodeByImport(pt.X, pt.Y);
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the code dialog at the button's screen position with the text of the combo box
        /// stored in the button's Tag; on OK the returned code replaces the combo text, and the
        /// dialog is disposed either way.
        /// </summary>
        private void btnWriteCode_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            Point pt = btn.PointToScreen(new Point(1, 1));
            ComboBox cmbo = (ComboBox)btn.Tag;
            AddCode frm = new AddCode(pt.X, pt.Y, cmbo.Text);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                cmbo.Text = frm.Backcode;
            }
            frm.Dispose();
        }
        /// <summary>
        /// Appends rows to panel2 for the active document and returns with nothing added when there
        /// is no application, no active document or no matching [PPName] rows. Rows are only ever
        /// appended, so callers clear panel2 and arPPTs first, as button3_Click does.
        /// </summary>
        private void  CreateControls()
        {

            if (AllData.iSwApp == null)
            {
                return;
            }
            if (AllData.iSwApp.ActiveDoc == null)
            {
                return;
            }
            ModelDoc2 md2 = (ModelDoc2)AllData.iSwApp.ActiveDoc;
            label2Name.Text = md2.GetTitle();

            // docty serves as the column name in the SQL filter and as the document-kind marker
            // tested further down; drawings also show the copy-from-model link and hide the data
            // manager link.
            string docty = "零件属性";
            int docType = md2.GetType();
            if (docType == (int)swDocumentTypes_e.swDocASSEMBLY)
            {
                docty = "装配属性";
            }
            else if (docType == (int)swDocumentTypes_e.swDocDRAWING)
            {
                docty = "工程图属性";
                lblReadRefPPt.Visible = true;
                lblDataMgr.Visible = false;
            }
            cfgInfo cfg = new cfgInfo();
            string resultCfgName = "";
            Configuration ac = md2.ConfigurationManager.ActiveConfiguration;
            if (ac != null) resultCfgName = ac.Name;
            // cpm reads the active configuration's properties and cpmCoo the document-wide ones;
            // an empty configuration name selects the latter.
            CustomPropertyManager cpm = md2.Extension.get_CustomPropertyManager(resultCfgName);
            CustomPropertyManager cpmCoo = md2.Extension.get_CustomPropertyManager(string.Empty);
            string[] strTHppts = (string[])cpm.GetNames();
            string[] strTHpptsCoo = (string[])cpmCoo.GetNames();
            ArrayList etProj = new ArrayList();
            ArrayList etCoo = new ArrayList();
            if (strTHppts != null && strTHppts.Length > 0) etProj.AddRange(strTHppts);
            if (strTHpptsCoo != null && strTHpptsCoo.Length > 0) etCoo.AddRange(strTHpptsCoo);
            // Only rows flagged 1 in the column for this document kind are taken, ordered by
            // [排序号], which is the order the rows appear in.
            DataTable dt =  propertyDb.DBTable("select * from [PPName] where " + docty + "=1 order by [排序号] ASC");
            if (dt ==null || dt.Rows.Count ==0) return;
            bAtLoading = true;
            Point startlb = new Point(6,4);
            foreach (DataRow dr in dt.Rows)
            {
                OnePPt ppt = new OnePPt(dr);
                arPPTs.Add(ppt);
                // bHas tells whether the property exists under its own name in the list matching
                // its scope; bHas2 is set only when it is missing but the alternate name pName2
                // exists in either list, and that name is then read instead.
                if (ppt.bGeneralPPT)
                {
                    ppt.bHas = etCoo.Contains(ppt.pName);
                }
                else
                {
                    ppt.bHas = etProj.Contains(ppt.pName);
                }
                if (!ppt.bHas && ppt.pName2.Length > 0)
                {
                    if (etCoo.Contains(ppt.pName2) || etProj.Contains(ppt.pName2))
                        ppt.bHas2 = true;
                }

                Label lbl = new Label();
                lbl.AutoSize = true;
                lbl.Text = ppt.pName;
                panel2.Controls.Add(lbl);
                // Each row moves down 15 pixels, places the label there and the combo 4 pixels
                // higher to its right, then moves down by the combo's height. Starting at 4 with a
                // 20-pixel combo, the first label sits at 19, its combo at 15, and the next label
                // at 54.
                startlb.Y += 15;
                lbl.Location = startlb;
                lbl.SendToBack();
                if (ppt.bHas)
                {
                    lbl.ForeColor = Color.Blue;
                }
                
                ComboBox cmbo = new ComboBox();
                // The combo is named after the property so panel2.Controls[pName] can find it
                // later; its Tag carries the OnePPt that button1_Click and the event handlers
                // read.
                cmbo.Name = ppt.pName;
                cmbo.Size = new System.Drawing.Size(panel2.Width - lbl.PreferredWidth - 20, 21);
                cmbo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right; ;
                panel2.Controls.Add(cmbo);
                cmbo.Location = new Point(startlb.X + lbl.PreferredWidth + 5, startlb.Y - 4);
                startlb.Y += cmbo.Height;
                cmbo.BringToFront();
                 cmbo.Tag = ppt;
                // SetControlEvent reads the OnePPt from the Tag, so the Tag has to be assigned
                // before this call.
                SetControlEvent(cmbo);
                cmbo.LostFocus += new EventHandler(combox_LostFocus);
                string curAttValue = "";
                if (ppt.bHas)
                    curAttValue = ppt.pName;
                else if (ppt.bHas2)
                        curAttValue = ppt.pName2;
                if (curAttValue.Length > 0)
                {
                    if (ppt.bGeneralPPT)
                    {
                        // Get2 fills the raw stored value into AttValue and the evaluated value
                        // into AttSolveValue; the combo later shows the evaluated one.
                        cpmCoo.Get2(curAttValue, out ppt.AttValue, out ppt.AttSolveValue);
                    }
                    else
                    {
                        cpm.Get2(curAttValue, out ppt.AttValue, out ppt.AttSolveValue);
                    }
                }
                
                //加标签事件
                if (ppt.AttValue.ToLower().IndexOf("sw-") >= 0 
                    && ppt.AttValue.ToLower().IndexOf("sw-material") == -1)
                {
                    // A stored value holding an SW- link other than SW-Material is shown
                    // read-only, and the label keeps a reference to the combo so a double-click
                    // can unlock it.
                    cmbo.Enabled = false;
                    lbl.Tag = cmbo;
                    lbl.MouseDoubleClick +=new MouseEventHandler(lbl_MouseDoubleClick);
                }
                // Fields whose pMDName is 代号 get a small button at the combo's right edge that
                // opens the code dialog for that combo.
                if (ppt.pMDName == "代号")
                {
                    //填写规格并建立关联按钮 
                    Button btn = new Button();
                    btn.Text = "";
                    btn.FlatStyle = FlatStyle.Flat;
                    btn.UseVisualStyleBackColor = true;
                    btn.Width = 20;
                    btn.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
                    btn.Image = global::Interop.Office.Core.Properties.Resources.right_16x16;
                    btn.Height = cmbo.Height;
                    btn.Location = new System.Drawing.Point(cmbo.Location.X + cmbo.Width - btn.Width, cmbo.Location.Y);
                    btn.Anchor = AnchorStyles.Top | AnchorStyles.Right; ;
                    btn.Tag = cmbo;
                    btn.Click += new EventHandler(btnWriteCode_Click);
                    panel2.Controls.Add(btn);
                    btn.BringToFront();
                }
                if (ppt.pMDName == "轮廓尺寸")
                {
                    if (docty =="零件属性")
                    {
                        PartDoc pd = (PartDoc)md2;
                        double[] box = new double[6];
                        box = (double[])pd.GetPartBox(true);
                        // The box corners are in metres, so each extent is multiplied by 1000,
                        // raised by 0.4 and rounded away from zero, which rounds up from a tenth.
                        // An X span of 0.1201 m gives 120.1 + 0.4 = 120.5 and thus 121, while 0.12
                        // m gives 120.4 and thus 120.
                        cmbo.Text = Math.Round((Math.Abs((box[0] - box[3]) * 1000) + 0.4), 0, MidpointRounding.AwayFromZero).ToString() + "×" +
                                    Math.Round((Math.Abs((box[1] - box[4]) * 1000) + 0.4), 0, MidpointRounding.AwayFromZero).ToString() + "×" +
                                    Math.Round((Math.Abs((box[2] - box[5]) * 1000) + 0.4), 0, MidpointRounding.AwayFromZero).ToString();
                        cmbo.Enabled = false;
                        lbl.Tag = cmbo;
                        ppt.AttSolveValue = cmbo.Text;
                    }
                    else if (docty == "装配属性")
                    {
                        AssemblyDoc asm = (AssemblyDoc)md2;
                        double[] box = new double[6];
                        // Assemblies use GetBox including reference planes; the size is formatted
                        // the same way, locked, and recorded as the evaluated value so it matches
                        // the combo text.
                        box = (double[])asm.GetBox((int)swBoundingBoxOptions_e.swBoundingBoxIncludeRefPlanes);
                        cmbo.Text = Math.Round((Math.Abs((box[0] - box[3]) * 1000) + 0.4), 0, MidpointRounding.AwayFromZero).ToString() + "×" +
                                    Math.Round((Math.Abs((box[1] - box[4]) * 1000) + 0.4), 0, MidpointRounding.AwayFromZero).ToString() + "×" +
                                    Math.Round((Math.Abs((box[2] - box[5]) * 1000) + 0.4), 0, MidpointRounding.AwayFromZero).ToString();
                        cmbo.Enabled = false ;
                        lbl.Tag = cmbo;
                        ppt.AttSolveValue = cmbo.Text;
                    }
                }
                // Properties that are absent get the field's default: SW-Material on parts becomes
                // a material link, other SW- defaults become link expressions, and anything else
                // is shown as literal text.
                if (!ppt.bHas && ppt.DefaultVal.Length >0)
                {
                    // Link expressions need the file name with its extension, so one is appended
                    // when the title lacks it.
                    string prjName = md2.GetTitle();
                    if (docty =="零件属性" && !prjName.ToLower().EndsWith(".sldprt"))
                        prjName += ".SLDPRT";
                    if (docty == "装配属性" && !prjName.ToLower().EndsWith(".sldasm"))
                        prjName += ".SLDASM";
                    if (docty == "工程图属性" && !prjName.ToLower().EndsWith(".slddrw"))
                        prjName += ".SLDDRW";
                    if (ppt.DefaultVal =="SW-Material")
                    {
                        if (docty == "零件属性")
                        {
                            string strDisp = "";
                            string cfgN = string.Empty;
                            if (ppt.bGeneralPPT)
                            {
                                ppt.AttValue = "\"SW-Material@" + prjName + "\"";
                            }
                            else
                            {
                                cfgN =ac.Name;
                                ppt.AttValue = "\"SW-Material@@" + ac.Name + "@" + prjName + "\"";
                            }
                            PartDoc pd = (PartDoc)md2;
                            ppt.AttSolveValue = pd.GetMaterialPropertyName2(cfgN, out strDisp);

                        }
                    }
                    else if (ppt.DefaultVal.StartsWith("SW-"))
                    {
                        if (ppt.bGeneralPPT || ac == null)
                        {
                            ppt.AttValue = "\"" + ppt.DefaultVal + "@" + prjName + "\"";
                        }
                        else
                        {
                            ppt.AttValue = "\"" + ppt.DefaultVal + "@@" + ac.Name + "@" + prjName + "\"";
                        }
                    }
                    else
                    {
                        ppt.AttSolveValue = ppt.DefaultVal;
                    }
                }
                cmbo.Text = ppt.AttSolveValue;
                // A remembered value from PptTemp.cfg replaces the combo text only when the
                // property is absent or its evaluated value is a single space, and only when a
                // non-empty value was stored.
                if (ppt.bSaveLastVal)
                {
                    if (!ppt.bHas || ppt.AttSolveValue ==" ")
                    {
                        string strL = cfg.getValue(ppt.pName, "PptTemp.cfg");
                        if (strL.Length > 0)
                        {
                            cmbo.Text = strL;
                        }
                    }
                    
                }
                // An empty 名称 field gets the document title; for a saved document whose title
                // contains a SolidWorks file extension the extension is cut off, so Bracket.SLDPRT
                // becomes Bracket.
                if (ppt.pMDName == "名称")
                {
                    if (cmbo.Text == "")
                    {
                        string t_Name = md2.GetTitle();
                        string t_Path = md2.GetPathName();
                        if (t_Path == "")
                            cmbo.Text = t_Name;
                        else
                        {
                            if (t_Name.ToLower().Contains(".sldprt") ||
                                t_Name.ToLower().Contains(".sldasm") ||
                                t_Name.ToLower().Contains(".slddrw"))
                            {
                                cmbo.Text = t_Name.Substring(0, t_Name.LastIndexOf("."));
                            }
                            else
                            {
                                cmbo.Text = t_Name;
                            }
                        }
                    }
                }
                // An empty 代号 field is filled with the raw value of the property 国标号 in the
                // field's scope; Get2 overwrites AttValue and AttSolveValue with that property's
                // values.
                if (ppt.pMDName == "代号")
                {
                    if (cmbo.Text == "")
                    {
                        string t_Name = "国标号";

                        if (ppt.bGeneralPPT)
                        {
                            cpmCoo.Get2(t_Name, out ppt.AttValue, out ppt.AttSolveValue);
                        }
                        else
                        {
                            cpm.Get2(t_Name, out ppt.AttValue, out ppt.AttSolveValue);
                        }
                        cmbo.Text = ppt.AttValue.ToString();
                    }
                }
                // An empty 设计日期 field gets today's short date.
                if (ppt.pMDName == "设计日期")
                {
                    if (cmbo.Text == "")
                    {
                        cmbo.Text =System.DateTime.Now.ToShortDateString().ToString();
                    }
                }
            }
            bAtLoading = false;
            // An empty label is added near the bottom of the last row before AutoScroll is
            // switched on for the panel.
            Label endlbl = new Label();
            startlb.Y = startlb.Y - 15;
            endlbl.Location = startlb;
            panel2.Controls.Add(endlbl);
            dt.Dispose();
            panel2.AutoScroll = true;
        }
        /// <summary>
        /// Material picker popup, created on the first click after a build and reset to null by
        /// button3_Click; it saves its tree when the form closes.
        /// </summary>
        MaterialTree mtree = null;
        private void combox_Click(object sender, EventArgs e)
        {
            ComboBox cmbox = (ComboBox)sender;
            // A drop-down height of 1 keeps the combo's own list out of the way, so the tree
            // window serves as the list.
            cmbox.DropDownHeight = 1;
            if (mtree == null)
            {
                // The tree is bound to the combo of the first click; later clicks reposition and
                // show the same instance.
                mtree = new MaterialTree(ref cmbox);
                mtree.FormBorderStyle = FormBorderStyle.None;
            }
            Point pt = cmbox.PointToScreen(new Point(0, cmbox.Height));
            mtree.Location = pt;
            mtree.Width = cmbox.Width;
            mtree.Show();
            mtree.setCurrSelect(cmbox.Text);
            int screenH = Screen.PrimaryScreen.WorkingArea.Height;
            // The popup is 350 pixels high unless its current height would pass the bottom of the
            // primary screen's working area, in which case it is cut to fit.
            if (pt.Y + mtree.Height > screenH)
            {
                mtree.Height = screenH - pt.Y;
            }
            else
            {
                mtree.Height = 350;
            }
        }
        /// <summary>
        /// Chooses by strRef: 日期 adds a date picker, 当前文件名 adds the file name, 材料名称 opens the
        /// material tree on click, and any other value loads the [FillDataList] rows of that
        /// category as choices.
        /// </summary>
        internal void SetControlEvent(ComboBox cmbo)
        {
            OnePPt ppt = (OnePPt)cmbo.Tag;
            if (ppt.strRef == "日期")
            {
                FillDateTime(ref cmbo);
            }
            else if (ppt.strRef == "当前文件名")
            {
                FillCurrentFileName(ref cmbo);
            }
            else if (ppt.strRef == "材料名称")
            {
                cmbo.Click += new EventHandler(combox_Click);
            }
            else
            {
                FillAllUserDatas(ref cmbo, ppt.strRef);
            }
        }
        /// <summary>
        /// The 20-pixel picker covers the right end of the combo, and its Tag points back to the
        /// combo, which receives the short date on every change.
        /// </summary>
        private void FillDateTime(ref ComboBox cmbo)
        {
            DateTimePicker dtp = new DateTimePicker();
            dtp.DropDownAlign = LeftRightAlignment.Right;
            dtp.Size = new Size(20, 20);
            dtp.Location = new Point(cmbo.Location.X + cmbo.Width-dtp.Width, cmbo.Location.Y);
            dtp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            dtp.Tag = cmbo;
            dtp.ValueChanged += new EventHandler(dtp_ValueChanged);
            cmbo.Parent.Controls.Add(dtp);
            dtp.BringToFront();
        }
        private void dtp_ValueChanged(object sender, EventArgs e)
        {
            DateTimePicker dtp = (DateTimePicker)sender;
            string dstr = dtp.Value.ToShortDateString();
            if (dtp.Tag !=null)
            {
                Control cv = (Control)dtp.Tag;
                cv.Text = dstr;
            }
        }
        /// <summary>
        /// Uses the cached CurrentFileName when it is set. Otherwise it takes the active document's
        /// path, strips from the last dot and keeps what follows the last backslash, so a path
        /// ending in \parts\a.b.sldprt gives a.b, and caches that result.
        /// </summary>
        private void FillCurrentFileName(ref ComboBox cmbo)
        {
            if (CurrentFileName !="")
            {
                cmbo.Items.Add(CurrentFileName);
            }
            else
            {
                if (AllData.iSwApp == null || AllData.iSwApp.ActiveDoc == null)
                    return;
                ModelDoc2 md2 = (ModelDoc2)AllData.iSwApp.ActiveDoc;
                string curName = md2.GetPathName();
                if (curName.IndexOf('.') != -1)
                    curName = curName.Remove(curName.LastIndexOf('.'));
                if (curName.IndexOf('\\') != -1)
                    curName = curName.Substring(curName.LastIndexOf('\\') + 1);
                cmbo.Items.Add(curName);
                CurrentFileName = curName;
            }
        }
        private void FillMaterialName(ref ComboBox cmbo)
        {
            DataTable dt = propertyDb.DBTable("select distinct [名称] from PMaterial");
            if (dt != null)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    cmbo.Items.Add(dr[0].ToString());
                }
                dt.Dispose();
            }
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal: a'b becomes
        /// a''b, and null gives an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Replaces the combo's items with every [数据] value whose [类别] equals strRef; when there
        /// are no rows the list is left empty.
        /// </summary>
        private void FillAllUserDatas(ref ComboBox cmbo, string strRef)
        {
            cmbo.Items.Clear();
            string strSql = "select [数据] from [FillDataList] where [类别]='"+ SqlText(strRef) +"'";
            DataTable dt = propertyDb.DBTable(strSql);
            if (dt != null && dt.Rows.Count >0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    cmbo.Items.Add(dr[0].ToString());
                }
            }
            if (dt != null)  dt.Dispose();
        }

        private void cmb_textchanged(object sender, EventArgs e)
        {
            string mclass ="";
            foreach (Object item in arPPTs)
           {
               OnePPt ppt = (OnePPt)item;
               if (ppt.pMDName == "材料" || ppt.pName2 == "材料")
               {
                   mclass = panel2.Controls[ppt.pName].Text;
               }
           }
        }
        /// <summary>
        /// After the user leaves a combo, it turns pink when its text differs from the evaluated
        /// value read from the document and white otherwise; fields flagged bSaveLastVal store the
        /// text in PptTemp.cfg under the property name for the next build.
        /// </summary>
        private void combox_LostFocus(object sender, EventArgs e)
        {
            if (bAtLoading) return;
            ComboBox cmbo = (ComboBox)sender;
            if (cmbo.Tag != null && cmbo.Tag.GetType() == typeof(OnePPt))
            {
                OnePPt ppt = (OnePPt)cmbo.Tag;
                if (cmbo.Text != ppt.AttSolveValue)
                {
                    cmbo.BackColor = Color.FromArgb(255, 235, 235);
                }
                else
                {
                    cmbo.BackColor = Color.White;
                }
                if (ppt.bSaveLastVal)
                {
                    cfgInfo cfg = new cfgInfo();
                    cfg.setValue(ppt.pName, cmbo.Text, "PptTemp.cfg");
                }
                
            }
        }

        /// <summary>
        /// Only labels of locked rows carry a Tag. Confirming unlocks the combo and clears
        /// AttValue, so when the rows are written the text no longer equals the stored value and
        /// Set is called.
        /// </summary>
        private void lbl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Label lbl = (Label)sender;
            if (lbl.Tag == null)  return;
            if (StringOperate.Alert("是否取消属性：" +lbl.Text+ " 的自动获取值？ ", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                ComboBox cmbo = (ComboBox)lbl.Tag;
                cmbo.Enabled = true;
                OnePPt ppt = (OnePPt)cmbo.Tag;
                ppt.AttValue ="";
            }
        }


        /// <summary>
        /// Filled by FillCurrentFileName and kept across rebuilds.
        /// </summary>
        string CurrentFileName ="";
        private const int MaterialDbFolderPreference = 28;
        /// <summary>
        /// Writes every row back to the active document. An unsaved document with a default title
        /// is retitled first, then each combo is written to the configuration or general properties
        /// according to its scope, and finally the form is rebuilt from the document.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            // Moving focus to the button first raises LostFocus on the combo being edited, so its
            // colour and remembered value are updated before writing.
            button1.Focus();
            if (AllData.iSwApp == null)
            {
                return;
            }
            ModelDoc2 md2 = (ModelDoc2)AllData.iSwApp.ActiveDoc;
            if (md2 == null) return;


            string resultCfgName = string.Empty;
            Configuration ac = md2.ConfigurationManager.ActiveConfiguration;
            if (ac != null) resultCfgName = ac.Name;
            CustomPropertyManager cpm = md2.Extension.get_CustomPropertyManager(resultCfgName);
            CustomPropertyManager cpmCoo = md2.Extension.get_CustomPropertyManager(string.Empty);
            string strNewName = md2.GetTitle();
            string strNewPath = md2.GetPathName();
            if (strNewPath.Length == 0)
            {
                if (strNewName.Length > 0 && (strNewName.StartsWith("零件")
                    || strNewName.StartsWith("装配体") || strNewName.StartsWith("Part")
                    || strNewName.StartsWith("Assembly")))
                {
                    // The words 名称, 标准, 代号 and 规格 are wrapped in quotes, then the pattern is split
                    // on ASCII and typographic quote marks. For the pattern 名称-代号 the parts are
                    // empty, 名称, -, 代号 and empty; the dash is kept literally and each name is
                    // replaced by its row's text, so Bracket and GB1 give Bracket-GB1.
                    string strNewNameTmp = PSetUp.strNameStyleWeb;
                    strNewNameTmp = strNewNameTmp.Replace("名称", "'名称'");
                    strNewNameTmp = strNewNameTmp.Replace("标准", "'标准'");
                    strNewNameTmp = strNewNameTmp.Replace("代号", "'代号'");
                    strNewNameTmp = strNewNameTmp.Replace("规格", "'规格'");

                    string strCode = "";
                    string[] strpm = strNewNameTmp.Split(new char[] { '\'', '"', '‘', '“', '”' });
                    foreach (string strcd in strpm)
                    {
                        if (strcd.Length == 0)
                        {
                            continue;
                        }
                        // Parts of one character, or parts containing brackets, < or a space, are
                        // copied literally. Other parts are matched first against a row's pMDName,
                        // pName2 or pName, then against a configuration property, whose evaluated
                        // value is used unless it is empty or <未定义>.
                        if (strcd.Length > 1 && strcd.IndexOf('[') == -1 && strcd.IndexOf(']') == -1
                            && strcd.IndexOf('<') == -1 && strcd.IndexOf(" ") == -1)
                        {
                            bool getVal = false;
                            foreach (Object item in arPPTs)
                            {
                                OnePPt ppt = (OnePPt)item;
                                if (ppt.pMDName == strcd || ppt.pName2 == strcd || ppt.pName == strcd)
                                {
                                    strCode += panel2.Controls[ppt.pName].Text;
                                    getVal = true;
                                    break;
                                }
                            }
                            if (!getVal)
                            {
                                string strVal = "", strValSolved = "";
                                cpm.Get2(strcd, out strVal, out strValSolved);
                                if (strValSolved.Length > 0 && strValSolved != "<未定义>")
                                {
                                    strCode += strValSolved;
                                }
                            }
                        }
                        else
                        {
                            strCode += strcd;
                        }
                    }
                    // The assembled text passes through PSetUp.getNameReplaceCode before it
                    // becomes the title.
                    md2.SetTitle2(PSetUp.getNameReplaceCode(strCode));
                }
            }
            //正常更新属性值，获取最新标题
            strNewName = md2.GetTitle();
            // The title and path are read again because the title may just have changed, and the
            // mass link below is built from it.
            strNewPath = md2.GetPathName();
            foreach (Control ctl in panel2.Controls)
            {
                // Only combo boxes carry field data; labels, buttons and date pickers also hold
                // Tags but fail the type test.
                if (ctl.Tag == null || ctl.GetType() != typeof(ComboBox)) continue;
                OnePPt ppt = (OnePPt)ctl.Tag;
                if (ppt.iType == (int)swCustomInfoType_e.swCustomInfoDate)
                {
                    // A date field with fewer than 4 visible characters is filled with the current
                    // date and time.
                    if (ctl.Text.Trim().Length < 4)
                    {
                        ctl.Text = DateTime.Now.ToString();
                    }
                }
                if (ppt.pName == "单重")
                {
                    string autoCon = ac.Name;
                    if (ppt.bGeneralPPT) autoCon = string.Empty;
                    int iTp = md2.GetType();
                    string backVal = "";
                    if (iTp == (int)swDocumentTypes_e.swDocASSEMBLY)
                    {
                        backVal = "\"SW-Mass@@" + autoCon + "@" + strNewName + ".sldasm\"";
                    }
                    else if (iTp == (int)swDocumentTypes_e.swDocPART)
                    {
                        backVal = "\"SW-Mass@@" + autoCon + "@" + strNewName + ".sldprt\"";
                    }
                    else
                    {
                        // For documents other than parts and assemblies, the whole row loop ends
                        // here.
                        break;
                    }
                    // An existing property is set to the link when the box is empty or its stored
                    // value differs from the text; a missing one is added with the field's type.
                    if (ppt.bHas)
                    {
                        if (ctl.Text.Length == 0)
                        {
                            if (ppt.bGeneralPPT)
                            {
                                cpmCoo.Set(ppt.pName, backVal);
                            }
                            else
                            {
                                cpm.Set(ppt.pName, backVal);
                            }
                        }
                        if (ppt.AttValue != ctl.Text)
                        {
                            if (ppt.bGeneralPPT)
                            {
                                cpmCoo.Set(ppt.pName, backVal);
                            }
                            else
                            {
                                cpm.Set(ppt.pName, backVal);
                            }
                        }
                    }
                    else
                    {
                        if (ppt.bGeneralPPT)
                        {
                            cpmCoo.Add2(ppt.pName, ppt.iType, backVal);
                        }
                        else
                        {
                            cpm.Add2(ppt.pName, ppt.iType, backVal);
                        }
                    }
                }
                // For 材料 on a part, the material database folder preference is pointed at the
                // startup folder, the typed material is applied from the .sldmat file there, and
                // the result is checked by reading the material name back.
                else if (ppt.pName == "材料")
                {
                    if (md2.GetType() != (int)swDocumentTypes_e.swDocPART)
                    {
                        // For other document types the method returns here, so rows after this one
                        // are not written and no rebuild happens.
                        return;
                    }
                    string autoCon = ac.Name;
                    if (ppt.bGeneralPPT) autoCon = string.Empty;
                    string backVal = ctl.Text;
                    string strFilePath = AllData.StartUpRootPath;
                    string strNewMatPath = strFilePath + @"迈迪材质\" + @"迈迪材质V6.sldmat";
                    PartDoc pd = (PartDoc)md2;
                    // backname receives the preference's value before it is changed.
                    string backname = AllData.iSwApp.GetUserPreferenceStringValue(MaterialDbFolderPreference);
                    AllData.iSwApp.SetUserPreferenceStringValue(MaterialDbFolderPreference, strFilePath + @"迈迪材质");
                    if (AllData.setPartMaterial(md2, null, strNewMatPath, autoCon, backVal))
                    {
                        string strDisp = "";
                        pd = (PartDoc)md2;
                        string newVal = pd.GetMaterialPropertyName2(resultCfgName, out strDisp);
                        // When the read-back name differs from the request, or the call fails, the
                        // combo returns to the stored value and the failure is reported, except
                        // when the request is the unassigned-material text 材质 <未指定>.
                        if (newVal != backVal)
                        {
                            if (backVal != "材质 <未指定>")
                            {
                                ctl.Text = ppt.AttValue;
                                MessageBox.Show("材质：" + backVal + "，设置失败！");
                            }
                        }
                    }
                    else
                    {
                        if (backVal != "材质 <未指定>")
                        {
                            ctl.Text = ppt.AttValue;
                            MessageBox.Show("材质：" + backVal + "，设置失败！");
                        }
                    }
                    if (md2.GetType() == (int)swDocumentTypes_e.swDocPART)
                    {
                        // The property itself is then stored as a SW-Material link to this part,
                        // set only when the stored value differs from the text, or added when it
                        // is missing.
                        backVal = "\"SW-Material@@" + autoCon + "@" + strNewName + ".sldprt\"";
                        if (ppt.bHas)
                        {
                            if (ppt.AttValue != ctl.Text)
                            {
                                if (ppt.bGeneralPPT)
                                {
                                    cpmCoo.Set(ppt.pName, backVal);
                                }
                                else
                                {
                                    cpm.Set(ppt.pName, backVal);
                                }
                            }
                        }
                        else
                        {
                            if (ppt.bGeneralPPT)
                            {
                                cpmCoo.Add2(ppt.pName, ppt.iType, backVal);
                            }
                            else
                            {
                                cpm.Add2(ppt.pName, ppt.iType, backVal);
                            }
                        }
                    }
                }
                else
                {
                    // Every other field is stored as literal text: Set when the property exists
                    // and its stored raw value differs, Add2 with the field's type when it does
                    // not exist.
                    if (ppt.bHas)
                    {
                        if (ppt.AttValue != ctl.Text)
                        {
                            if (ppt.bGeneralPPT)
                            {
                                cpmCoo.Set(ppt.pName, ctl.Text);
                            }
                            else
                            {
                                cpm.Set(ppt.pName, ctl.Text);
                            }
                        }
                    }
                    else
                    {
                        if (ppt.bGeneralPPT)
                        {
                            cpmCoo.Add2(ppt.pName, ppt.iType, ctl.Text);
                        }
                        else
                        {
                            cpm.Add2(ppt.pName, ppt.iType, ctl.Text);
                        }
                    }
                }
                // Apart from the listed built-in fields, each entered value is written into [默认值]
                // of the matching [PPName] row, with quotes doubled by SqlText.
                switch (ppt.pName)
                {
                    case "规格":
                        break;
                    case "单重":
                        break;
                    case "材料":
                        break;
                    case "名称":
                        break;
                    case "设计日期":
                        break;
                    case "轮廓尺寸":
                        break;
                    case "代号":
                        break;
                    default:
                        string strSql = "update [PPName] set [默认值] = '" + SqlText(ctl.Text) + "' where [属性名称] =  '" + SqlText(ppt.pName) + "' ";
                        propertyDb.Excute(strSql);
                        break;
                }
            }
            // The rebuild rereads the document, so bHas, AttValue and the colours reflect what was
            // written.
            button3_Click(null, null);

        }

        /// <summary>
        /// When the form is hosted inside a SplitContainer in the add-in, closing also reopens the
        /// container's first panel and empties its second.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
            if (!isEXEVersion)
            {
                Control lc = panel1.Parent.Parent;
                if (lc.GetType() == typeof(SplitContainer))
                {
                    SplitContainer lsc = (SplitContainer)lc;
                    lsc.Panel1Collapsed = false;
                    lsc.Panel2.Controls.Clear();
                }
            }
            this.Close();
        }

        private void AddPPage_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The size is saved only when strictly between 150 and 800 pixels wide and 150 and
            // 1500 high; a width of 700 is stored, but AddPPage_Load clamps it back to 600.
            int ci_w = this.Width;
            int ci_h = this.Height;
            if (ci_w > 150 && ci_w < 800)
            {
                Properties.Settings.Default.addPPage_width = ci_w;
            }
            if (ci_h > 150 && ci_h < 1500)
            {
                Properties.Settings.Default.addPPage_height = ci_h;
            }
            Properties.Settings.Default.Save();
            // The material tree saves its state only if it was created since the last rebuild.
            if (mtree != null)
            {
                mtree.saveCurrTree();
            }

        }

        

        /// <summary>
        /// For each part and assembly directly in the chosen folder, deletes every property of the
        /// active configuration, moves each general property with its type and raw value into that
        /// configuration, and saves the file. OpenDoc receives 1 for parts and 2 for assemblies,
        /// the swDocumentTypes_e values.
        /// </summary>
        private void button3_Click_1(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                string curPath = fbd.SelectedPath;
                DirectoryInfo di = new DirectoryInfo(curPath);
                foreach (FileInfo fi in di.GetFiles())
                {
                    string strExt = fi.Extension.ToLower();
                    if (strExt == ".sldprt" || strExt == ".sldasm")
                    {
                        int docType = 1;
                        if (strExt == ".sldasm") docType = 2;
                        ModelDoc2 pDocument = (ModelDoc2)AllData.iSwApp.OpenDoc(fi.FullName, docType);
                        if (pDocument == null)
                        {
                            continue;
                        }

                        string resultCfgName = "";
                        Configuration ac = pDocument.ConfigurationManager.ActiveConfiguration;
                        if (ac != null) resultCfgName = ac.Name;
                        CustomPropertyManager cpm = pDocument.Extension.get_CustomPropertyManager(resultCfgName);
                        CustomPropertyManager cpmCoo = pDocument.Extension.get_CustomPropertyManager(string.Empty);
                        string[] strTHppts = (string[])cpm.GetNames();
                        string[] strTHpptsCoo = (string[])cpmCoo.GetNames();
                        ArrayList etProj = new ArrayList();
                        ArrayList etCoo = new ArrayList();
                        if (strTHppts != null && strTHppts.Length > 0) etProj.AddRange(strTHppts);
                        if (strTHpptsCoo != null && strTHpptsCoo.Length > 0) etCoo.AddRange(strTHpptsCoo);
                        // Configuration properties are deleted first, so a general property with
                        // the same name ends up as the only configuration one.
                        foreach (object ob in etProj)
                        {
                            cpm.Delete(ob.ToString());
                        }
                        foreach (object ob in etCoo)
                        {
                            string strValue, strResVal;
                            cpmCoo.Get2(ob.ToString(), out strValue, out strResVal);
                            int propType = cpmCoo.GetType2(ob.ToString());
                            cpmCoo.Delete(ob.ToString());
                            cpm.Add2(ob.ToString(), propType, strValue);
                        }
                        pDocument.Save();
                    }
                }
            }

        }

      
        /// <summary>
        /// Clears the rows, their OnePPt list and the material tree, rebuilds them from the active
        /// document, then reapplies the clamped saved size.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            bAtLoading = false;
            mtree = null;
            arPPTs.Clear();
            // AutoScroll stays off while the panel is emptied and refilled; CreateControls turns
            // it back on once rows have been added.
            panel2.AutoScroll = false;
            panel2.Controls.Clear();
            CreateControls();
            this.Width = Math.Min(600, Math.Max(150, Properties.Settings.Default.addPPage_width));
            this.Height = Math.Min(1600, Math.Max(150, Properties.Settings.Default.addPPage_height));
        }
	}
}
