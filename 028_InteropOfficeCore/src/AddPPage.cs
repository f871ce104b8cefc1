/*
 * Builds a form for filling the custom properties of the active SolidWorks document.
 * CreateControls reads the property definitions for the document's kind from the PPName table and
 * checks them against the names already on the file-level and active-configuration property
 * managers. It adds one label and combo box per definition to panel2, with each combo's Tag
 * holding its OnePPt. SetControlEvent gives each combo its list or helper, and losing focus
 * colours edited combos and stores last-used values. button1_Click may retitle an unsaved document
 * from a name pattern, writes each enabled combo back with Set or Add2, and then closes the form
 * through button2_Click.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


using System.DirectoryServices;
using System.IO;


namespace Interop.Office.Core
{
	/// <summary>
	/// AddPPage 的摘要说明。
	/// </summary>
	public class AddPPage : System.Windows.Forms.Form
	{		
		internal System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		/// <summary>
		/// Container for the rows built at run time. Its Controls collection is indexed by property
		/// name (each combo's Name is its pName) to read a row's current text.
		/// </summary>
		private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.LinkLabel lblDataMgr;
        private System.Windows.Forms.LinkLabel lblPPTmgr;
        private System.Windows.Forms.LinkLabel lblReadRefPPt;       
        
        /// <summary>
        /// Set once by the constructor. When false, rows are built at construction time, and
        /// button2_Click expects panel1 to sit inside a SplitContainer.
        /// </summary>
        bool isEXEVersion = true;

        /// <summary>
        /// Backing field for db2; it stays null until the first query.
        /// </summary>
        DBMethod mydb = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// In the non-EXE mode, CreateControls runs right after InitializeComponent, so the rows
        /// exist before the form is ever loaded. The EXE mode builds them in AddPPage_Load instead.
        /// </summary>
        public AddPPage(bool bIsExeVersion)
		{
			InitializeComponent();
            isEXEVersion = bIsExeVersion;
            if (!isEXEVersion)
            {
                CreateControls();
            }
        }

        /// <summary>
        /// Holds one OnePPt per PPName row, in the order of [排序号]. button1_Click and
        /// cmb_textchanged search it to find a combo by its property's name, alias or pMDName.
        /// </summary>
        ArrayList arPPTs = new ArrayList();

        /// <summary>
        /// Fetches the property database handle on first use and reuses the cached one afterwards.
        /// </summary>
        DBMethod db2
        {
            get
            {
                if (mydb == null)
                {
                    mydb = AllData.getDBMethod(dbnames.property);
                }                
                return mydb;
            }
        }

        /// <summary>
        /// True only while CreateControls adds rows, so combox_LostFocus neither colours a combo
        /// nor saves a value during the build.
        /// </summary>
        bool bAtLoading = false;

        /// <summary>
        /// A single material popup, created on the first click of a "材料名称" combo, reused for later
        /// clicks and asked to save its tree when the form closes.
        /// </summary>
        MaterialTree mtree = null;

        /// <summary>
        /// Caches the document name without folder or extension after FillCurrentFileName first
        /// computes it, so later "当前文件名" combos skip the SolidWorks call.
        /// </summary>
        string CurrentFileName = "";
		

        /// <summary>
        /// Builds the rows, then restores the saved size. Width is clamped to 150..600 and height
        /// to 150..1600, so a saved width of 900 opens at 600 and a saved height of 100 opens at
        /// 150.
        /// </summary>
        private void AddPPage_Load(object sender, EventArgs e)
        {            
            CreateControls();

            //控制窗口大小            
            this.Width = Math.Min(600,Math.Max(150,Properties.Settings.Default.addPPage_width));
            this.Height = Math.Min(1600, Math.Max(150, Properties.Settings.Default.addPPage_height));
        }

        private void lblPPTmgr_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //属性管理
            AddPProperty frm_addpptmgr = new AddPProperty();
            frm_addpptmgr.Show();
        }

        private void lblDataMgr_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //数据管理
            AddPPageType frm_adddatamgr = new AddPPageType();
            frm_adddatamgr.Show();

        }

        /// <summary>
        /// Copies the properties of the model shown in a drawing's first model view into the
        /// drawing's file-level properties, then closes the form. It does nothing unless the active
        /// document is a drawing.
        /// </summary>
        private void lblReadRefPPt_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //读取对应零件属性

            if (AllData.iSwApp == null) return;

            if (AllData.iSwApp.ActiveDoc == null) return;

            SolidWorks.Interop.sldworks.ModelDoc2 iModelDoc = (SolidWorks.Interop.sldworks.ModelDoc2)AllData.iSwApp.ActiveDoc;

            if (iModelDoc.GetType() != (int)SolidWorks.Interop.swconst.swDocumentTypes_e.swDocDRAWING) return;

            SolidWorks.Interop.sldworks.DrawingDoc drwDoc = (SolidWorks.Interop.sldworks.DrawingDoc)iModelDoc;

            SolidWorks.Interop.sldworks.View theView = (SolidWorks.Interop.sldworks.View)drwDoc.GetFirstView();

            // The first view returned for a drawing is the sheet, which references no model. One
            // step forward reaches the first model view.
            if ( theView != null && theView.GetReferencedModelName()=="")
            {
                theView = (SolidWorks.Interop.sldworks.View)theView.GetNextView(); // Skip sheet views.
            }
            if (theView == null) return;
            string refCfgName = theView.ReferencedConfiguration;
            SolidWorks.Interop.sldworks.ModelDoc2 objRef = theView.ReferencedDocument;

            // When the referenced model is not loaded in memory, it is opened as a part by the
            // file name the view reports.
            if (objRef == null)
            {
                objRef = (SolidWorks.Interop.sldworks.ModelDoc2)AllData.iSwApp.OpenDoc(theView.GetReferencedModelName(),(int)SolidWorks.Interop.swconst.swDocumentTypes_e.swDocPART);
            }

            SolidWorksMethod swm = new SolidWorksMethod();

            // The empty configuration name selects the drawing's file-level properties, which are
            // the target of the copy.
            SolidWorks.Interop.sldworks.CustomPropertyManager CustomPPtMgr = iModelDoc.Extension.get_CustomPropertyManager(string.Empty);

            ArrayList arExistPPTs=new ArrayList();
            string[] sExistPPTs = (string[])CustomPPtMgr.GetNames();
            if (sExistPPTs != null && sExistPPTs.Length > 0)
                arExistPPTs.AddRange(sExistPPTs);


            //填写属性
            System.Collections.Generic.List<OneSldPPt> arPPTs =swm.GetAllCustomPropertyInfo(objRef,null,true,true,null);
            
            if (arPPTs != null)
            {
                foreach (OneSldPPt oneppt in arPPTs)
                {
                    // Per the existing comment, type 64 is a date. An empty date value is filled
                    // with the current time so the copied property is not blank.
                    if (oneppt.iType == 64) //日期
                    {
                        if (oneppt.solValue.ToString().Length == 0)
                        {
                            oneppt.solValue = DateTime.Now.ToString();
                        }                        
                    }
                                        
                    // Set changes a property that already exists on the drawing, while Add2
                    // creates it with the source property's type.
                    if (arExistPPTs.Contains(oneppt.name))
                    {
                        int re = CustomPPtMgr.Set(oneppt.name, oneppt.solValue);
                    }
                    else
                    {
                        int re = CustomPPtMgr.Add2(oneppt.name, oneppt.iType, oneppt.solValue);
                    }
                }
            }
            // Disabled so the copy cannot be repeated. button2_Click then closes the form, or
            // restores the host split panel.
            lblReadRefPPt.Enabled = false;

            button2_Click(null, null);
        }

        private void btn2ImportCode_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            Point pointOutWin = btn.PointToScreen(new Point(1, 1));
            AddCodeByImport addcode = new AddCodeByImport(pointOutWin.X, pointOutWin.Y);
            addcode.ShowDialog();
        }
        /// <summary>
        /// The clicked button's Tag is the combo it sits on (set in CreateControls). The code
        /// dialog opens at the button's screen position, and on OK its Backcode replaces the combo
        /// text. The dialog is disposed explicitly because ShowDialog does not dispose a form when
        /// it closes.
        /// </summary>
        private void btnWriteCode_Click(object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            Point pointOutWin = btn.PointToScreen(new Point(1, 1));
            ComboBox cmb = (ComboBox)btn.Tag;
            string codestr = cmb.Text;
            AddCode addcode = new AddCode(pointOutWin.X, pointOutWin.Y,codestr);
            // A combo's Name is its property name, so this matches the "编码" row and gives the
            // dialog that title.
            if (cmb.Name == "编码")
            {
                addcode.titleName = "编码";
            }           
            if (addcode.ShowDialog() == DialogResult.OK)
            {
                cmb.Text = addcode.Backcode;
                
            }
            addcode.Dispose();
        }

        /// <summary>
        /// 创建界面的属性
        /// </summary>
        void CreateControls()
        {            
            if (AllData.iSwApp == null)
            {
                return;
            }
            else if (AllData.iSwApp.ActiveDoc == null)
            {
                return;
            }

            SolidWorks.Interop.sldworks.ModelDoc2 iModelDoc = (SolidWorks.Interop.sldworks.ModelDoc2)AllData.iSwApp.ActiveDoc;

            // Names the boolean PPName column that selects which definitions apply. A drawing also
            // swaps the data-management link for the reference-copy link, since the two links sit
            // at almost the same position.
            string showTypeName = "零件属性";
            int type = iModelDoc.GetType();
            if (type == (int)SolidWorks.Interop.swconst.swDocumentTypes_e.swDocASSEMBLY)
            {
                showTypeName = "装配属性";
            }
            else if(type==(int)SolidWorks.Interop.swconst.swDocumentTypes_e.swDocDRAWING)
            {
                showTypeName = "工程图属性";
                lblReadRefPPt.Visible = true;
                lblDataMgr.Visible = false;
            }            

            cfgInfo cfg=new cfgInfo();
            
            string cfgName="";
            // With no active configuration, cfgName stays empty and cmpMgr ends up pointing at the
            // same file-level properties as commonMgr.
            SolidWorks.Interop.sldworks.Configuration activeCfg = iModelDoc.ConfigurationManager.ActiveConfiguration;
            if ( activeCfg!= null)
                cfgName = activeCfg.Name;
            SolidWorks.Interop.sldworks.CustomPropertyManager cmpMgr = iModelDoc.Extension.get_CustomPropertyManager(cfgName);
            SolidWorks.Interop.sldworks.CustomPropertyManager commonMgr = iModelDoc.Extension.get_CustomPropertyManager(string.Empty);

            // GetNames can return null for a document with no properties, so the names are copied
            // into lists only when present. An empty list leaves every row as new.
            string[] sExistCfgPPTs = (string[])cmpMgr.GetNames();
            string[] sExistCommonPPTs = (string[])commonMgr.GetNames();

            ArrayList arExistCfgPPTs = new ArrayList();
            ArrayList arExistCommonPPTs = new ArrayList();

            if (sExistCfgPPTs != null && sExistCfgPPTs.Length > 0)
                arExistCfgPPTs.AddRange(sExistCfgPPTs);
            if (sExistCommonPPTs != null && sExistCommonPPTs.Length > 0)
                arExistCommonPPTs.AddRange(sExistCommonPPTs);
                       
            DataTable dt=db2.DBTable("select * from [PPName] where "+showTypeName+"=true order by [排序号] ASC");
            if (dt == null || dt.Rows.Count == 0) return;

            bAtLoading = true;

            Point pt=new Point (6,4);

            foreach(DataRow row in dt.Rows)
            {
                OnePPt onePPt=new OnePPt (row);
                arPPTs.Add(onePPt);

                //已有属性
                if (onePPt.bGeneralPPT)
                {
                    onePPt.bHas = arExistCommonPPTs.Contains(onePPt.pName);                    
                }
                else
                {
                    onePPt.bHas = arExistCfgPPTs.Contains(onePPt.pName);                                        
                }

                //别名已有属性
                if (!onePPt.bHas && onePPt.pName2.Length>0)
                {
                    if (arExistCfgPPTs.Contains(onePPt.pName2) || arExistCommonPPTs.Contains(onePPt.pName2))
                        onePPt.bHas2 = true;
                }
                

                Label lbl = new Label ();
                lbl.AutoSize=true;
                lbl.Text=onePPt.pName;
                panel2.Controls.Add(lbl);

                ComboBox cmbo=new ComboBox ();
                cmbo.Name=onePPt.pName ;
                // The combo fills the width left of its label minus 20 px and stretches with the
                // panel because of its anchors.
                cmbo.Size=new Size (panel2.Width-lbl.PreferredWidth-20,21);
                cmbo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                panel2.Controls.Add (cmbo);

                // Rows are stacked by moving pt down 15 px before each label and by the combo
                // height after it. The combo sits 4 px above its label and 5 px right of the
                // label's text. With 21 px combos, the first label lands at y=19 with its combo at
                // y=15, and the second label at y=55.
                pt.Y += 15;
                lbl.Location = pt;

                lbl.SendToBack();

                // Blue marks a property that already exists under its own name, not one found only
                // under its alias.
                if (onePPt.bHas)
                {
                    lbl.ForeColor = System.Drawing.Color.Blue;
                }

                Point ptCmb = new Point(pt.X + lbl.PreferredWidth + 5, pt.Y-4);
                cmbo.Location = ptCmb;


                pt.Y += cmbo.Height;

                cmbo.BringToFront();
                cmbo.Tag = onePPt;

                SetControlEvent(cmbo);

                cmbo.LostFocus += new EventHandler(combox_LostFocus);

                if (PSetUp.WeightStyle == "text")
                {
                    if (onePPt.pMDName == "数量")
                    {
                    }
                    else if (onePPt.pMDName == "材料")
                    {
                        cmbo.TextChanged += new EventHandler(cmb_textchanged);
                    }
                }               


                // The property's own name is preferred over its alias when reading the current
                // value. With neither found, the OnePPt keeps the values it was created with.
                string pptname="";               
                if (onePPt.bHas)
                    pptname = onePPt.pName;
                else if(onePPt.bHas2)
                    pptname = onePPt.pName2;
                
                if (pptname.Length > 0)
                {
                    if (onePPt.bGeneralPPT)
                    {
                        commonMgr.Get2(pptname, out onePPt.AttValue, out onePPt.AttSolveValue);
                    }
                    else
                    {
                        cmpMgr.Get2(pptname, out onePPt.AttValue, out onePPt.AttSolveValue);
                    }
                }

                // A value text containing "sw-" (any case) is a link expression that SolidWorks
                // evaluates, so the combo is locked. Double-clicking the label offers to unlock
                // it. Material links are the exception and stay editable, since button1_Click can
                // apply a changed material.
                if (onePPt.AttValue.ToLower().IndexOf("sw-")>=0 &&
                    onePPt.AttValue.ToLower().IndexOf("sw-material")==-1)
                {
                    cmbo.Enabled = false;
                    lbl.Tag = cmbo;
                    lbl.MouseDoubleClick += new MouseEventHandler(lbl_MouseDoubleClick);
                }


                // Adds a 20 px button over the right end of the combo, with the combo in its Tag,
                // which opens the code dialog. The "编码" block below builds the same button.
                if (onePPt.pMDName == "代号")
                {

                    Button btn = new Button();
                    btn.Text = "";
                    btn.FlatStyle = FlatStyle.Flat;                    
                    btn.UseVisualStyleBackColor = true;
                    btn.Width = 20;
                    btn.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
                    btn.Image = (Image)Interop.Office.Core.Properties.Resources.right_16x16;
                    btn.Height = cmbo.Height;
                    btn.Location = new Point(cmbo.Location.X + cmbo.Width - btn.Width, cmbo.Location.Y);
                    btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
                    btn.Tag = cmbo;
                    btn.Click += new EventHandler(btnWriteCode_Click);
                    panel2.Controls.Add(btn);
                    btn.BringToFront(); 
                }
                if (onePPt.pMDName == "编码")
                {

                    Button btn = new Button();
                    btn.Text = "";
                    btn.FlatStyle = FlatStyle.Flat;                    
                    btn.UseVisualStyleBackColor = true;
                    btn.Width = 20;
                    btn.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
                    btn.Image = (Image)Interop.Office.Core.Properties.Resources.right_16x16;
                    btn.Height = cmbo.Height;
                    btn.Location = new Point(cmbo.Location.X + cmbo.Width - btn.Width, cmbo.Location.Y);
                    btn.Anchor = AnchorStyles.Top | AnchorStyles.Right;
                    btn.Tag = cmbo;
                    btn.Click += new EventHandler(btnWriteCode_Click);
                    panel2.Controls.Add(btn);
                    btn.BringToFront(); 
                }


                // Defaults apply only when the property is missing under its own name. The title
                // gets the document kind's extension when it lacks one, because link expressions
                // name the file. For example, part title "Bracket" becomes "Bracket.SLDPRT".
                if (!onePPt.bHas && onePPt.DefaultVal.Length > 0 )
                {
                    string partTitleName=iModelDoc.GetTitle();
                    if (showTypeName == "零件属性" && !partTitleName.ToLower().EndsWith(".sldprt")) partTitleName += ".SLDPRT";
                    if (showTypeName == "装配属性" && !partTitleName.ToLower().EndsWith(".sldasm")) partTitleName += ".SLDASM";
                    if (showTypeName == "工程图属性" && !partTitleName.ToLower().EndsWith(".slddrw")) partTitleName += ".SLDDRW";
                    // A material link is built only for parts. Its solved value comes from the
                    // part's material for the active configuration, or for an empty configuration
                    // name when the property is general.
                    if (onePPt.DefaultVal == "SW-Material")
                    {
                        if (showTypeName == "零件属性")
                        {

                            string DataBaseFile = "";
                            string cfNameUsing = "";
                            if (onePPt.bGeneralPPT)
                            {
                                onePPt.AttValue = "\"" + "SW-Material" + "@" + partTitleName + "\"";
                            }
                            else
                            {
                                cfNameUsing = activeCfg.Name;
                                onePPt.AttValue = "\"" + "SW-Material" + "@@" + activeCfg.Name + "@" + partTitleName + "\"";
                            }
                            SolidWorks.Interop.sldworks.PartDoc thePart = (SolidWorks.Interop.sldworks.PartDoc)iModelDoc;
                            onePPt.AttSolveValue = thePart.GetMaterialPropertyName2(cfNameUsing, out DataBaseFile);
                        }

                    }
                    else if (onePPt.DefaultVal.StartsWith("SW-"))
                    {
                        if (onePPt.bGeneralPPT || activeCfg == null)
                        {
                            onePPt.AttValue = "\"" + onePPt.DefaultVal + "@" + partTitleName + "\"";
                        }
                        else
                        {
                            onePPt.AttValue = "\"" + onePPt.DefaultVal + "@@" + activeCfg.Name + "@" + partTitleName + "\"";
                        }                        
                    }
                    else
                    {
                        onePPt.AttSolveValue = onePPt.DefaultVal;
                    }
                }

                // The combo shows the solved value, not the raw expression kept in AttValue.
                cmbo.Text = onePPt.AttSolveValue;

                //保存上次值的操作                
                if (onePPt.bSaveLastVal)
                {
                    // For properties that remember their last value, the value stored in
                    // PptTemp.cfg replaces the shown text when the property is new or its solved
                    // value is a single space. An empty stored value is ignored.
                    if (!onePPt.bHas || onePPt.AttSolveValue==" ")
                    {
                        string lastValue = cfg.getValue(onePPt.pName, "PptTemp.cfg");
                        if (lastValue.Length > 0)
                        {
                            cmbo.Text = lastValue;
                        }
                    }                    

                }


                
                
            }

            bAtLoading = false;

            // A blank label is added just below the stacked rows. AutoScroll, turned on
            // afterwards, sizes the panel's scroll range to cover all added controls.
            Label lblEnd = new Label ();
            pt.Y -= 15;
            lblEnd.Location = pt;
            panel2.Controls.Add(lblEnd);

            dt.Dispose();
            panel2.AutoScroll=true;
        }

        /// <summary>
        /// Replaces the combo's own drop-down with the material tree popup. DropDownHeight is set
        /// to 1 so the native list stays almost invisible.
        /// </summary>
        void combox_Click(object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            
            cmb.DropDownHeight = 1;

            if (mtree == null)
            {
                mtree = new MaterialTree(ref cmb);
                mtree.FormBorderStyle = FormBorderStyle.None;
            }
            // The popup is placed right under the combo in screen coordinates and matches its
            // width.
            Point p = cmb.PointToScreen(new Point(0, cmb.Height));
            mtree.Location=p;
            mtree.Width = cmb.Width;
            mtree.Show();
            
            mtree.setCurrSelect(cmb.Text);

            // The test uses the popup's current height. If that would pass the bottom of the
            // primary working area, the popup is shortened to fit; otherwise it gets 350 px. For
            // example, with the combo bottom at y=900 and a working height of 1040, a 350 px popup
            // shrinks to 140.
            int screenHeight=Screen.PrimaryScreen.WorkingArea.Height;
            if (p.Y + mtree.Height > screenHeight)
            {
                mtree.Height = screenHeight - p.Y;
            }
            else
            {
                mtree.Height = 350;
            }
            
            
        }

        /// <summary>
        /// Chooses a combo's helper from the row's strRef: a date picker, the current file name,
        /// the material popup, or the FillDataList values whose [类别] equals strRef. It must run
        /// after the combo has been added to panel2, because FillDateTime adds its picker to the
        /// combo's parent.
        /// </summary>
        internal void SetControlEvent(ComboBox cmbo)
        {
            OnePPt oneppt = (OnePPt)cmbo.Tag;            

            if (oneppt.strRef == "日期")
            {
                FillDateTime(ref cmbo);
            }
            else if (oneppt.strRef == "当前文件名")
            {
                FillCurrentFileName(ref cmbo);
            }
            else if (oneppt.strRef == "材料名称")
            {
                cmbo.Click += new EventHandler(combox_Click);
            }
            else
            {
                FillAllUserDatas(ref cmbo, oneppt.strRef);
            }

        }

        /// <summary>
        /// Places a 20x20 date picker over the combo's right end. The picker's Tag points back to
        /// the combo, so dtp_ValueChanged can write the chosen date into it.
        /// </summary>
        void FillDateTime(ref ComboBox cmbo)
        {
            DateTimePicker dtp=new DateTimePicker();
            dtp.DropDownAlign = System.Windows.Forms.LeftRightAlignment.Right;
            dtp.Size = new Size(20, 20);
            dtp.Location = new Point(cmbo.Location.X + cmbo.Width - dtp.Width, cmbo.Location.Y);
            dtp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            dtp.Tag = cmbo;
            
            dtp.ValueChanged += new EventHandler(dtp_ValueChanged);

            cmbo.Parent.Controls.Add(dtp);
            dtp.BringToFront(); 
        }

        void dtp_ValueChanged(object sender, EventArgs e)
        {
            DateTimePicker dtp = (DateTimePicker)sender;
            // The short date string is written into the combo, replacing its text.
            string dt = dtp.Value.ToShortDateString();            
            if (dtp.Tag != null)
            {
                Control cmbo=(Control)dtp.Tag;
                cmbo.Text = dt;
            } 
        }
        
        void FillCurrentFileName(ref ComboBox cmbo)
        {

            if (CurrentFileName != "")
            {
                cmbo.Items.Add(CurrentFileName);
                return;
            }
            if (AllData.iSwApp == null || AllData.iSwApp.ActiveDoc == null) return;
            SolidWorks.Interop.sldworks.ModelDoc2 objModel = (SolidWorks.Interop.sldworks.ModelDoc2)AllData.iSwApp.ActiveDoc;
            string NamePart = objModel.GetPathName();

            // The extension is removed first, then the folder. For example,
            // "C:\parts\bracket.SLDPRT" becomes "C:\parts\bracket" and then "bracket".
            if (NamePart.IndexOf('.') != -1) NamePart = NamePart.Remove(NamePart.LastIndexOf('.'));
            if (NamePart.IndexOf('\\') != -1) NamePart = NamePart.Substring(NamePart.LastIndexOf('\\') + 1);
            cmbo.Items.Add(NamePart);

            CurrentFileName = NamePart;
        }

        void FillMaterialName(ref ComboBox cmbo)
        {
            DataTable dt = db2.DBTable("select distinct [名称] from PMaterial");
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                {
                    cmbo.Items.Add(row[0].ToString());
                }
                dt.Dispose();
            }

        }

        /// <summary>
        /// Replaces the combo's items with every [数据] row whose category matches strRef. A null
        /// strRef matches the empty category.
        /// </summary>
        void FillAllUserDatas(ref ComboBox cmbo,string strRef)
        {
            cmbo.Items.Clear();

            // Single quotes are doubled so the value stays one SQL string literal. For example,
            // "O'Ring" becomes 'O''Ring'.
            string sql = "select [数据] from [FillDataList] where [类别]='" + (strRef ?? "").Replace("'", "''") + "'";
            DataTable dt = db2.DBTable(sql);
            if (dt != null && dt.Rows.Count>0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    cmbo.Items.Add(row[0].ToString());
                }                
            }
            if (dt!=null) dt.Dispose();
        }

        void cmb_textchanged(object sender, EventArgs e)
        {
            //重量自动调整

            int iAmount=1;
            string materialName = "";
            // Reads the quantity and material from their combos in panel2, matching rows by
            // pMDName or alias. A quantity that Convert.ToInt16 cannot parse leaves iAmount at 1.
            foreach (object objppt in arPPTs)
            {
                OnePPt ppt = (OnePPt)objppt;
                if (ppt.pMDName == "数量" || ppt.pName2=="数量")
                {
                    try
                    {
                        iAmount = Convert.ToInt16(panel2.Controls[ppt.pName].Text);
                    }
                    catch
                    {
                    }
                }
                if (ppt.pMDName == "材料" || ppt.pName2 == "材料")
                {
                    materialName = panel2.Controls[ppt.pName].Text;
                }

            }
            if (materialName.Length > 0)
            {
                // Looks up the density of the named material, with quotes doubled as in
                // FillAllUserDatas.
                DataTable dt_density = db2.DBTable("select [密度] from PMaterial where [名称]='" + materialName.Replace("'", "''") + "'");
                if (dt_density != null && dt_density.Rows.Count > 0)
                {
                    SolidWorks.Interop.sldworks.ModelDoc2 moddoc = (SolidWorks.Interop.sldworks.ModelDoc2)AllData.iSwApp.ActiveDoc;

                    float density = Convert.ToSingle(dt_density.Rows[0][0]);

                    SolidWorksMethod swm = new SolidWorksMethod();
                    double dXishu = swm.GetPartVolumn(moddoc, 5);
                    double totalv = dXishu * density;
                    if (PSetUp.bIsKg)
                    {
                        //kg      
                        totalv = totalv / 1000.0;
                    }
                    else
                    {
                    }
                    totalv = Math.Round(totalv, PSetUp.iDecimals);

                }

            }


        }

        /// <summary>
        /// A combo whose text differs from the value read from the document turns pink, and one
        /// that matches turns white. Remembered properties also store the text in PptTemp.cfg for
        /// the next CreateControls.
        /// </summary>
        void combox_LostFocus(object sender, EventArgs e)
        {
            if (bAtLoading) return;

            ComboBox cmb = (ComboBox)sender;
            if (cmb.Tag != null && cmb.Tag.GetType()==typeof(OnePPt))
            {
                OnePPt ppt=(OnePPt)cmb.Tag;
                if (cmb.Text != ppt.AttSolveValue)
                {
                    cmb.BackColor = Color.FromArgb(255,235,235);
                }
                else
                {
                    cmb.BackColor = Color.White;
                }

                //保存上次值的操作                
                if (ppt.bSaveLastVal)
                {
                    cfgInfo cfg = new cfgInfo();
                    cfg.setValue(ppt.pName, cmb.Text, "PptTemp.cfg");
                }

            }
            
        }

        /// <summary>
        /// Only locked link rows have a Tag on their label. Confirming enables the combo and clears
        /// AttValue, so button1_Click no longer swaps in the link expression and writes the typed
        /// text instead.
        /// </summary>
        void lbl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Label lbl = (Label)sender;
            if (lbl.Tag == null) return;

            if (StringOperate.Alert("是否取消属性：" + lbl.Text + " 的自动获取值？ ", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                ComboBox cmb = (ComboBox)lbl.Tag;
                cmb.Enabled = true;

                OnePPt ppt = (OnePPt)cmb.Tag;
                ppt.AttValue = "";
            }

        }
        
        private void button1_Click(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the combo being edited raise LostFocus, so
            // its colour and last-used value are updated before the rows are read.
            button1.Focus();
            if (AllData.iSwApp == null)
            {
                return;
            }
            else
            {
                SolidWorks.Interop.sldworks.ModelDoc2 iModelDoc = (SolidWorks.Interop.sldworks.ModelDoc2)AllData.iSwApp.ActiveDoc;
                if (iModelDoc == null) return;

                string cfgName = string.Empty;
                SolidWorks.Interop.sldworks.Configuration activeCfg = iModelDoc.ConfigurationManager.ActiveConfiguration;
                if (activeCfg != null)
                    cfgName = activeCfg.Name;
                SolidWorks.Interop.sldworks.CustomPropertyManager cmpMgr = iModelDoc.Extension.get_CustomPropertyManager(cfgName);
                SolidWorks.Interop.sldworks.CustomPropertyManager commonMgr = iModelDoc.Extension.get_CustomPropertyManager(string.Empty);

                string titlename = iModelDoc.GetTitle();
                string pathname = iModelDoc.GetPathName();
                
                {
                    // An unsaved document (empty path) whose default title starts with one of
                    // these prefixes is renamed from the PSetUp.strNameStyleWeb pattern before the
                    // properties are written.
                    if (pathname.Length == 0)
                    {
                        //还未保存的文件
                        if (titlename.Length > 0 && ( titlename.StartsWith("零件") || 
                            titlename.StartsWith("装配体") ||
                            titlename.StartsWith("Part") || 
                            titlename.StartsWith("Assembly")
                            ))
                        {

                            string replaceStr = PSetUp.strNameStyleWeb;
                            //< 名称><_><材料>
                            replaceStr = replaceStr.Replace("名称", "'名称'");
                            replaceStr = replaceStr.Replace("标准", "'标准'");
                            replaceStr = replaceStr.Replace("代号", "'代号'");
                            replaceStr = replaceStr.Replace("规格", "'规格'");

                            string OutValueString = "";
                            string[] Strs = replaceStr.Split(new char[] { '\'', '"' ,'‘','“','”'});
                            foreach (string s in Strs)
                            {
                                if (s.Length == 0)
                                {
                                    continue;
                                }
                                // A piece longer than one character with no brackets, angle
                                // bracket or space is treated as a property name. Its value comes
                                // from the matching row's combo, or else from the configuration's
                                // solved value unless that is empty or "<未定义>". Any other piece is
                                // copied literally.
                                if (s.Length > 1 && s.IndexOf('[') == -1 && s.IndexOf(']') == -1 && s.IndexOf('<') == -1 && s.IndexOf(" ") == -1)
                                {
                                    bool bFind = false;
                                    foreach (object onejcb in arPPTs)
                                    {
                                        OnePPt getppt = (OnePPt)onejcb;

                                        if (getppt.pMDName == s || getppt.pName2 == s || getppt.pName == s)
                                        {
                                            OutValueString += panel2.Controls[getppt.pName].Text;
                                            bFind = true;
                                            break;
                                        }
                                    }
                                    if (!bFind)
                                    {
                                        string valText = "";
                                        string valSolved = "";
                                        cmpMgr.Get2(s, out valText, out valSolved);
                                        if (valSolved.Length > 0 && valSolved != "<未定义>")
                                        {
                                            OutValueString += valSolved;
                                        }
                                    }
                                }
                                else
                                {
                                    OutValueString += s;
                                }
                            }


                            iModelDoc.SetTitle2(PSetUp.getNameReplaceCode(OutValueString));
                        }
                    }
                }

                //2011-02-14 为了属性网页中自动获取的属性进行赋值
                titlename = iModelDoc.GetTitle();
                pathname = iModelDoc.GetPathName();
                foreach (Control ctrl in panel2.Controls)
                {
                    // Buttons and date pickers also carry a Tag (their combo), so only enabled
                    // ComboBoxes are passed to the OnePPt cast. Locked link rows are skipped and
                    // left untouched.
                    if (ctrl.Tag == null || !ctrl.Enabled || ctrl.GetType() != typeof(ComboBox)) continue;

                    OnePPt ppt = (OnePPt)ctrl.Tag;
                    if (ppt.AttValue.ToLower().IndexOf("sw-") != -1)
                    {                       

                        // A material the user changed is applied to the part itself, for the
                        // active configuration or file-wide, before the combo text is replaced by
                        // the link expression.
                        if (ppt.AttValue.ToLower().IndexOf("sw-material") != -1 && ppt.AttSolveValue != ctrl.Text)
                        {
                            string setMatCfg = activeCfg.Name;
                            if (ppt.bGeneralPPT) setMatCfg= string.Empty;
                            AllData.setPartMaterial(iModelDoc, null,"", setMatCfg,ctrl.Text);
                        }
                        ctrl.Text = ppt.AttValue;
                    }

                    //2012-04-30 如果是日期
                    if (ppt.iType == 64)
                    {
                        // A date row with fewer than 4 non-blank characters gets the current time.
                        if (ctrl.Text.Trim().Length < 4)
                        {
                            ctrl.Text = DateTime.Now.ToString();
                        }
                    }


                    // Existing properties are rewritten only when the combo text differs from the
                    // stored raw value. New ones are added with the row's type to the manager the
                    // bGeneralPPT flag selects.
                    if (ppt.bHas)
                    {
                        if (ppt.AttValue != ctrl.Text)
                        {
                            if (ppt.bGeneralPPT)
                            {
                                int re = commonMgr.Set(ppt.pName, ctrl.Text);
                            }
                            else
                            {
                                int re = cmpMgr.Set(ppt.pName, ctrl.Text);
                            }
                        }
                    }
                    else
                    {
                        if (ppt.bGeneralPPT)
                        {
                            int re = commonMgr.Add2(ppt.pName, ppt.iType, ctrl.Text);
                        }
                        else
                        {
                            int re = cmpMgr.Add2(ppt.pName, ppt.iType, ctrl.Text);
                        }
                    }

                }

                button2_Click(null, null);
            }
		}

		/// <summary>
		/// In the non-EXE mode, the page's host split container shows its first panel again and
		/// drops everything in its second panel before the form closes.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{			

            if (!isEXEVersion)
            {            
                Control parentctl = panel1.Parent.Parent;
                if (parentctl.GetType() == typeof(System.Windows.Forms.SplitContainer))
                {
                    System.Windows.Forms.SplitContainer frameHome = (System.Windows.Forms.SplitContainer)parentctl;
                    frameHome.Panel1Collapsed = false;
                    frameHome.Panel2.Controls.Clear();
                }
            }
            Close();
            
		}


        /// <summary>
        /// Saves the size only when the width lies strictly between 150 and 800 and the height
        /// strictly between 150 and 1500, so a window 150 px wide keeps the old width setting. Each
        /// axis is checked on its own.
        /// </summary>
        private void AddPPage_FormClosing(object sender, FormClosingEventArgs e)
        {
            //记录窗口的大小
            int w=this.Width;
            int h=this.Height;
            if (w > 150 && w < 800)
            {                
                Properties.Settings.Default.addPPage_width = w;
            }

            if (h > 150 && h < 1500)
            {
                Properties.Settings.Default.addPPage_height = h;
            }

            Properties.Settings.Default.Save();

            if (mtree != null)
            {
                mtree.saveCurrTree();
            }
            
        }

        private void button3_Click_1(object sender, EventArgs e)
        {
            //批量处理文件
            //抽取,删除属性，再赋值
            FolderBrowserDialog dialog = new FolderBrowserDialog();

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                String str = dialog.SelectedPath;

                DirectoryInfo secDir = new DirectoryInfo(str);
                foreach (System.IO.FileInfo fInfo in secDir.GetFiles())
                {
                    string ext = fInfo.Extension.ToLower();
                    if (ext == ".sldprt" || ext==".sldasm")
                    {
                        int Type = 1;
                        if (ext == ".sldasm") Type = 2;

                        SolidWorks.Interop.sldworks.ModelDoc2 iModelDoc =(SolidWorks.Interop.sldworks.ModelDoc2) AllData.iSwApp.OpenDoc(
                            fInfo.FullName, Type);
                        if (iModelDoc == null)
                        {
                            continue;
                        }

                        string cfgName="";
                        SolidWorks.Interop.sldworks.Configuration activeCfg = iModelDoc.ConfigurationManager.ActiveConfiguration;
                        if (activeCfg != null) cfgName = activeCfg.Name;
                        SolidWorks.Interop.sldworks.CustomPropertyManager cmpMgr = iModelDoc.Extension.get_CustomPropertyManager(cfgName);
                        SolidWorks.Interop.sldworks.CustomPropertyManager commonMgr = iModelDoc.Extension.get_CustomPropertyManager(string.Empty);

                        string[] sExistCfgPPTs = (string[])cmpMgr.GetNames();
                        string[] sExistCommonPPTs = (string[])commonMgr.GetNames();

                        ArrayList arExistCfgPPTs = new ArrayList();
                        ArrayList arExistCommonPPTs = new ArrayList();

                        if (sExistCfgPPTs != null && sExistCfgPPTs.Length > 0)
                            arExistCfgPPTs.AddRange(sExistCfgPPTs);
                        if (sExistCommonPPTs != null && sExistCommonPPTs.Length > 0)
                            arExistCommonPPTs.AddRange(sExistCommonPPTs);

                        foreach (object obj in arExistCfgPPTs)
                        {
                            cmpMgr.Delete(obj.ToString());
                        }

                        foreach (object obj in arExistCommonPPTs)
                        {
                            string val = "";
                            string solval = "";                            

                            commonMgr.Get2(obj.ToString(), out val, out solval);
                            
                            int valType = commonMgr.GetType2(obj.ToString());

                            commonMgr.Delete(obj.ToString());
                            
                            cmpMgr.Add2(obj.ToString(), valType, val);
                        }
                        
                        iModelDoc.Save();
                    }
                }
            }
            
        }

		#region Windows 窗体设计器生成的代码
        /// <summary>
        /// Disposes the designer components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		
		
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddPPage));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblDataMgr = new System.Windows.Forms.LinkLabel();
            this.lblPPTmgr = new System.Windows.Forms.LinkLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.lblReadRefPPt = new System.Windows.Forms.LinkLabel();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.panel1.Controls.Add(this.lblDataMgr);
            this.panel1.Controls.Add(this.lblPPTmgr);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.lblReadRefPPt);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(311, 466);
            this.panel1.TabIndex = 0;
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
            this.panel2.Location = new System.Drawing.Point(2, 44);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(308, 419);
            this.panel2.TabIndex = 0;
            // 
            // button2
            // 
            this.button2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.button2.Image = ((System.Drawing.Image)(Interop.Office.Core.Properties.Resources.sldcancel));
            this.button2.Location = new System.Drawing.Point(154, 4);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(36, 36);
            this.button2.TabIndex = 1;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.button1.Image = ((System.Drawing.Image)(Interop.Office.Core.Properties.Resources.sldok));
            this.button1.Location = new System.Drawing.Point(114, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(36, 36);
            this.button1.TabIndex = 0;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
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
            // AddPPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(311, 466);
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
	}
}
