/*
 * Lets the user pick material names with their densities from the material_DENSITY table and keeps
 * the chosen list in the PMaterial table. On load it fills the type combo box from
 * material_DENSITY and fills the right-hand list from the rows already in PMaterial. Picking a
 * type shows that row's details and splits its name column into the left list. Moving names right
 * builds "name  [density]" strings, and saving parses those strings back, inserts them, then
 * deletes the rows that existed before. All database calls go through the lazily created
 * propertyDb.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    /// <summary>
    /// 常用材料与密度 加入“零件ptttt”中[配置的属性] 中的BOM项目-[材料]下拉项 中
    /// </summary>
    internal class AddPPageType_ref : Form
    {
        private Button btnHelp;
        private Button btnLeft;
        private Button btnRight;
        private Button btnCancel;
        private Button btnOK;
        private Button btnDelete;
        private Button btnDown;
        private Button btnUp;
        private TextBox txtDesc;
        private ComboBox cmbMaterial;
        private GroupBox groupBox1;
        private Label label1;
        private GroupBox groupBox2;
        private Button button1;
        private ListBox listAll;
        private TextBox txtStandard;
        private TextBox txtUser;
        private Label label3;
        private Label label2;
        private TextBox txtDensity;
        private Label label4;
        private Button btnRightAll;
        private ListBox listSelected;
        private Button btnSave;
        private IContainer components = null;

        DBMethod mydb = null;
        /// <summary>
        /// Creates the DBMethod on first use through AllData.getDBMethod(dbnames.property) and
        /// reuses the one held in mydb afterwards.
        /// </summary>
        DBMethod propertyDb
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

        internal AddPPageType_ref()
        {
            InitializeComponent();
        }

        private void AddPPageType_ref_Load(object sender, System.EventArgs e)
        {
            FillAllMaterials();
            FillHasSelected();
        }

        private void FillAllMaterials()
        {
            string sql = "select [type] from material_DENSITY";
            DataTable dt = propertyDb.DBTable(sql);
            cmbMaterial.Items.Clear();
            foreach (DataRow row in dt.Rows)
            {
                cmbMaterial.Items.Add(row[0].ToString());
            }
            dt.Dispose();

            if (cmbMaterial.Items.Count > 0)
            {
                // Picks the second type when there are at least two, otherwise the first; for
                // example, three types give index 1. The change raises SelectedIndexChanged, which
                // fills listAll.
                cmbMaterial.SelectedIndex = cmbMaterial.Items.Count > 1 ? 1 : 0;
            }
        }

        private void cmbMaterial_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            string type = cmbMaterial.Text.Trim();
            if (type == "")
                return;

            // Clears the detail fields and the name list first, so a type with no matching row
            // leaves them empty.
            txtStandard.Text = txtUser.Text = txtDesc.Text = "";
            listAll.Items.Clear();

            // Doubles single quotes so the type text can sit inside the SQL string literal.
            string sql = "select * from material_DENSITY where [type]='" + type.Replace("'", "''") + "'";
            DataTable dt = propertyDb.DBTable(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                DataRow row = dt.Rows[0];
                txtDesc.Text = row["Description"].ToString();
                txtStandard.Text = row["standard"].ToString();
                txtUser.Text = row["used"].ToString();
                txtDensity.Text = row["density"].ToString();

                string name = row["name"].ToString();
                // The name column can hold several names separated by '、'; for example, "A、B"
                // becomes two list items.
                string[] strnames = name.Split('、');
                listAll.Items.AddRange(strnames);
            }
            if (dt != null)
                dt.Dispose();

        }

        #region 备注

        private void button1_Click(object sender, System.EventArgs e)
        {
            // txtDesc has the same location as listAll, so showing it in front covers the list
            // until it is clicked.
            txtDesc.BringToFront();
            txtDesc.Visible = true;
        }

        private void txtDesc_Click(object sender, System.EventArgs e)
        {
            // Clicking the note hides it again and uncovers listAll.
            txtDesc.SendToBack();
            txtDesc.Visible = false;
        }

        #endregion

        #region 添加材料到右边列表

        /// <summary>
        /// 添加所有列出的项目
        /// </summary>
        private void FillHasSelected()
        {
            DataTable dt = propertyDb.DBTable("select * from [PMaterial] ");
            
            listSelected.Items.Clear();
            foreach (DataRow row in dt.Rows)
            {
                string name = row["名称"].ToString();
                string density = row["密度"].ToString();                

                //添加到右边的列表
                listSelected.Items.Add(name+"  ["+density+"]");
            }
            dt.Dispose();
        }

        private void listAll_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter in the left list acts the same as the right-arrow button.
                btnRight_Click(null, null);
            }
        }

        private void btnRight_Click(object sender, System.EventArgs e)
        {
            if (listAll.SelectedIndex < 0)
                return;
            string s = listAll.Items[listAll.SelectedIndex].ToString();
            // The density comes from txtDensity, which holds the selected type's density, so every
            // name from one type gets the same value.
            s = s + "  [" + txtDensity.Text + "]";
            // Keeps duplicates out of the right list; an item that is already there is only
            // selected.
            if (listSelected.Items.Contains(s))
            {
                listSelected.SelectedItem = s;
            }
            else
            {
                listSelected.Items.Add(s);
                listSelected.SelectedItem = s;
            }
        }

        private void btnRightAll_Click(object sender, System.EventArgs e)
        {
            // Puts the type name itself at the top for the duration of the loop, so it is moved
            // too. The count is read after this insert, and the row is removed again at the end.
            listAll.Items.Insert(0, cmbMaterial.Text);
            int counts = listAll.Items.Count;
            for (int i = 0; i < counts; i++)
            {
                listAll.SelectedIndex = i;
                btnRight_Click(null, null);
            }
            listAll.Items.RemoveAt(0);
        }
        #endregion

        #region 删除

        private void btnLeft_Click(object sender, System.EventArgs e)
        {
            int i = listSelected.SelectedIndex;
            if (i < 0)
                return;
            listSelected.Items.RemoveAt(i);

            // Keeps the selection at the same position, or moves it to the previous item when the
            // last one was removed; removing the only item gives -1, which clears the selection.
            if (i < listSelected.Items.Count)
                listSelected.SelectedIndex = i;
            else
                listSelected.SelectedIndex = i - 1;
        }

        private void btnUp_Click(object sender, System.EventArgs e)
        {
            WinFormMethod winMethod = new WinFormMethod();
            // The index returned by the shared helper becomes the new selection; this handler
            // passes true and btnDown passes false.
            listSelected.SelectedIndex = winMethod.RemoveListItemUpOrDown2(listSelected, true);

        }

        private void btnDown_Click(object sender, System.EventArgs e)
        {
            WinFormMethod winMethod = new WinFormMethod();
            listSelected.SelectedIndex = winMethod.RemoveListItemUpOrDown2(listSelected, false);
        }

        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            // Both the delete button and btnLeft, whose Click is wired to this handler, end up in
            // btnLeft_Click.
            btnLeft_Click(null, null);
        }

        private void listSelected_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                btnLeft_Click(null, null);
            }
        }
        #endregion

        #region  保存

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            //取得保存前最大的编号
            string sql = "select top 1 id from [PMaterial] order by id desc";
            // Reads the highest id before inserting; a null or empty result leaves strid at "0".
            object value = propertyDb.FirstValue(sql);
            string strid = "0";
            if (value != null && value.ToString() != "")
                strid = value.ToString();

            //先插入所有记录，再删除以前的记录
            int counts = listSelected.Items.Count;
            string[] sqlArray = new string[counts];
            for (int i = 0; i < counts; i++)
            {
                // Strips the closing bracket; for example, "Q235  [7.85]" gives the name "Q235"
                // and the density "7.85". Items without '[' are skipped, and their array slot
                // stays null.
                string str = listSelected.Items[i].ToString().TrimEnd(']');
                if (str.IndexOf('[') == -1)
                    continue;
                string name = str.Remove(str.IndexOf('[')).Trim();
                string density = str.Substring(str.IndexOf('[') + 1).Trim();

                sqlArray[i] = "insert into PMaterial(名称,密度) values('" + name.Replace("'", "''") + "','" + density.Replace("'", "''") + "');";
                // Runs each insert on its own as soon as it is built.
                propertyDb.Excute(sqlArray[i]);
            }

            //删除
            string strsql = "delete from [PMaterial] where id<=" + strid;
            // Runs after the inserts and removes the rows whose id is at or below the maximum read
            // earlier. Only the new rows remain, as long as their ids are higher than that
            // maximum.
            propertyDb.Excute(strsql);
        }
        #endregion


        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // OK saves first and then closes; Cancel closes without saving.
            btnSave_Click(null, null);
            this.Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnHelp_Click(object sender, System.EventArgs e)
        {
            string str = "操作指南";
            str += "\n\n1.从左边的列表选中相应的项，然后单击【→】（或按【Enter】）加入到右边列表中。";
            str += "\n\n2.右边列表中的项为您选中的材料和密度,这些材料将显示在[属性]中的[材料]下拉列表中";
            str += "\n\n3.单击【确定】：单击【确定】前，先保存,然后关闭窗口。";
            // Shows the usage steps: add items with the arrow or Enter, and OK saves before
            // closing.
            StringOperate.Alert(str);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// txtDesc is placed at the same point as listAll inside groupBox1 and starts hidden.
        /// btnRightAll shares btnRight's image but also shows the text "全部".
        /// </summary>
        private void InitializeComponent()
        {
            this.btnHelp = new Button();
            this.btnLeft = new Button();
            this.btnRight = new Button();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.btnDelete = new Button();
            this.btnDown = new Button();
            this.btnUp = new Button();
            this.txtDesc = new TextBox();
            this.cmbMaterial = new ComboBox();
            this.groupBox1 = new GroupBox();
            this.txtDensity = new TextBox();
            this.label4 = new Label();
            this.txtStandard = new TextBox();
            this.txtUser = new TextBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.button1 = new Button();
            this.label1 = new Label();
            this.listAll = new ListBox();
            this.groupBox2 = new GroupBox();
            this.listSelected = new ListBox();
            this.btnRightAll = new Button();
            this.btnSave = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = AnchorStyles.Top;
            this.btnHelp.Image = Interop.Office.Core.Properties.Resources.help_16x16;
            this.btnHelp.Location = new Point(250, 204);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new Size(40, 30);
            this.btnHelp.TabIndex = 27;
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new EventHandler(this.btnHelp_Click);
            // 
            // btnLeft
            // 
            this.btnLeft.Anchor = AnchorStyles.Top;
            this.btnLeft.Image = Interop.Office.Core.Properties.Resources.left;
            this.btnLeft.Location = new Point(249, 161);
            this.btnLeft.Name = "btnLeft";
            this.btnLeft.Size = new Size(40, 30);
            this.btnLeft.TabIndex = 26;
            this.btnLeft.UseVisualStyleBackColor = true;
            this.btnLeft.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnRight
            // 
            this.btnRight.Anchor = AnchorStyles.Top;
            this.btnRight.Image = Interop.Office.Core.Properties.Resources.right_16x16;
            this.btnRight.Location = new Point(249, 118);
            this.btnRight.Name = "btnRight";
            this.btnRight.Size = new Size(40, 30);
            this.btnRight.TabIndex = 25;
            this.btnRight.UseVisualStyleBackColor = true;
            this.btnRight.Click += new EventHandler(this.btnRight_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Image = Interop.Office.Core.Properties.Resources.delete;
            this.btnCancel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new Point(466, 346);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 29;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Image = Interop.Office.Core.Properties.Resources.ok_16x16;
            this.btnOK.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnOK.Location = new Point(385, 346);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 28;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnDelete.Image = Interop.Office.Core.Properties.Resources.delete;
            this.btnDelete.Location = new Point(198, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(40, 23);
            this.btnDelete.TabIndex = 32;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnDown
            // 
            this.btnDown.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnDown.Image = Interop.Office.Core.Properties.Resources.down_16x16;
            this.btnDown.Location = new Point(152, 16);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new Size(40, 23);
            this.btnDown.TabIndex = 31;
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnUp.Image = Interop.Office.Core.Properties.Resources.up_16x16;
            this.btnUp.Location = new Point(106, 16);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new Size(40, 23);
            this.btnUp.TabIndex = 30;
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new EventHandler(this.btnUp_Click);
            // 
            // txtDesc
            // 
            this.txtDesc.BackColor = Color.FromArgb(255, 230, 230);
            this.txtDesc.Location = new Point(10, 42);
            this.txtDesc.Multiline = true;
            this.txtDesc.Name = "txtDesc";
            this.txtDesc.ReadOnly = true;
            this.txtDesc.Size = new Size(213, 212);
            this.txtDesc.TabIndex = 33;
            this.txtDesc.Visible = false;
            this.txtDesc.Click += new EventHandler(this.txtDesc_Click);
            // 
            // cmbMaterial
            // 
            this.cmbMaterial.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cmbMaterial.DropDownHeight = 300;
            this.cmbMaterial.DropDownWidth = 160;
            this.cmbMaterial.FormattingEnabled = true;
            this.cmbMaterial.IntegralHeight = false;
            this.cmbMaterial.Location = new Point(67, 14);
            this.cmbMaterial.Name = "cmbMaterial";
            this.cmbMaterial.Size = new Size(112, 20);
            this.cmbMaterial.TabIndex = 34;
            this.cmbMaterial.SelectedIndexChanged += new EventHandler(this.cmbMaterial_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.groupBox1.Controls.Add(this.txtDensity);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtStandard);
            this.groupBox1.Controls.Add(this.txtUser);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.cmbMaterial);
            this.groupBox1.Controls.Add(this.listAll);
            this.groupBox1.Controls.Add(this.txtDesc);
            this.groupBox1.Location = new Point(6, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(235, 365);
            this.groupBox1.TabIndex = 35;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "库选项:";
            // 
            // txtDensity
            // 
            this.txtDensity.Location = new Point(164, 315);
            this.txtDensity.Name = "txtDensity";
            this.txtDensity.ReadOnly = true;
            this.txtDensity.Size = new Size(59, 21);
            this.txtDensity.TabIndex = 42;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(129, 319);
            this.label4.Name = "label4";
            this.label4.Size = new Size(35, 12);
            this.label4.TabIndex = 43;
            this.label4.Text = "密度:";
            // 
            // txtStandard
            // 
            this.txtStandard.Location = new Point(45, 315);
            this.txtStandard.Name = "txtStandard";
            this.txtStandard.ReadOnly = true;
            this.txtStandard.Size = new Size(78, 21);
            this.txtStandard.TabIndex = 38;
            // 
            // txtUser
            // 
            this.txtUser.Location = new Point(45, 339);
            this.txtUser.Name = "txtUser";
            this.txtUser.ReadOnly = true;
            this.txtUser.Size = new Size(178, 21);
            this.txtUser.TabIndex = 39;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(9, 343);
            this.label3.Name = "label3";
            this.label3.Size = new Size(35, 12);
            this.label3.TabIndex = 41;
            this.label3.Text = "应用:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(9, 319);
            this.label2.Name = "label2";
            this.label2.Size = new Size(35, 12);
            this.label2.TabIndex = 40;
            this.label2.Text = "标准:";
            // 
            // button1
            // 
            this.button1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.button1.Location = new Point(186, 13);
            this.button1.Name = "button1";
            this.button1.Size = new Size(37, 23);
            this.button1.TabIndex = 36;
            this.button1.Text = "备注";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(8, 18);
            this.label1.Name = "label1";
            this.label1.Size = new Size(59, 12);
            this.label1.TabIndex = 35;
            this.label1.Text = "材料类别:";
            // 
            // listAll
            // 
            this.listAll.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listAll.FormattingEnabled = true;
            this.listAll.ItemHeight = 12;
            this.listAll.Location = new Point(10, 42);
            this.listAll.Name = "listAll";
            this.listAll.Size = new Size(213, 268);
            this.listAll.TabIndex = 37;
            this.listAll.KeyDown += new KeyEventHandler(this.listAll_KeyDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.listSelected);
            this.groupBox2.Controls.Add(this.btnDelete);
            this.groupBox2.Controls.Add(this.btnUp);
            this.groupBox2.Controls.Add(this.btnDown);
            this.groupBox2.Location = new Point(297, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(246, 335);
            this.groupBox2.TabIndex = 36;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "所选材料: [密度]";
            // 
            // listSelected
            // 
            this.listSelected.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listSelected.FormattingEnabled = true;
            this.listSelected.ItemHeight = 12;
            this.listSelected.Location = new Point(7, 46);
            this.listSelected.Name = "listSelected";
            this.listSelected.Size = new Size(232, 280);
            this.listSelected.TabIndex = 33;
            this.listSelected.KeyDown += new KeyEventHandler(this.listSelected_KeyDown);
            // 
            // btnRightAll
            // 
            this.btnRightAll.Anchor = AnchorStyles.Top;
            this.btnRightAll.Image = Interop.Office.Core.Properties.Resources.right_16x16;
            this.btnRightAll.ImageAlign = ContentAlignment.BottomCenter;
            this.btnRightAll.Location = new Point(249, 71);
            this.btnRightAll.Name = "btnRightAll";
            this.btnRightAll.Size = new Size(40, 37);
            this.btnRightAll.TabIndex = 37;
            this.btnRightAll.Text = "全部";
            this.btnRightAll.TextAlign = ContentAlignment.TopCenter;
            this.btnRightAll.UseVisualStyleBackColor = true;
            this.btnRightAll.Click += new EventHandler(this.btnRightAll_Click);
            // 
            // btnSave
            // 
            this.btnSave.Image = Interop.Office.Core.Properties.Resources.save_16x16;
            this.btnSave.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSave.Location = new Point(304, 346);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 23);
            this.btnSave.TabIndex = 38;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // AddPPageType_ref
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(547, 373);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnRightAll);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnLeft);
            this.Controls.Add(this.btnRight);
            this.Name = "AddPPageType_ref";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "常用材料牌号与密度";
            this.Load += new EventHandler(this.AddPPageType_ref_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
