/*
 * Shows one table of the property database in an editable grid and adds import and export tools
 * for the [PMaterial] table. The table, hidden columns, sort column, index column and insert
 * statement are fixed at construction. Refresh2 reloads the grid on load and after each insert,
 * delete or import, and it sets isLoading so that CellValueChanged doesn't write back while the
 * grid is rebuilt. Each cell edit is written back on its own, and the index column identifies the
 * row. The imports read an XML material file or a column of [index_3] in the gb database, and the
 * export fills a text template once per [PMaterial] row.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Drawing;

namespace Interop.Office.Core
{
    // 窗体代码
    class AddPPageType_Material:Form
    {
        /// <summary>
        /// Backing field for gbDb, filled on first use and reused afterwards.
        /// </summary>
        private DBMethod mygbdb;
        private DataGridView dataGridViewMain;
        private ToolStrip toolStrip1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton toolImportMatl;
        private ToolStripSplitButton toolElse;
        private ToolStripMenuItem 导入PerformanceToolStripMenuItem;
        private ToolStripMenuItem 导入MaterialToolStripMenuItem;
        private ToolStripMenuItem 生成材料库文本ToolStripMenuItem;

        /// <summary>
        /// Backing field for propertyDb, filled on first use and reused afterwards.
        /// </summary>
        DBMethod mydb = null;

        private string CurrTBName = "";                     // 当前管理的表名
        private string[] HiddenCol = null;                  // 隐藏列
        private string SortColName = "";                    // 排序列
        /// <summary>
        /// Delete and cell update read each row's value in this column to find that row in the
        /// table.
        /// </summary>
        private string IndexColName = "";                   // 序号列
        private string InsertSql = "";                      // 插入命令
        /// <summary>
        /// While true, CellValueChanged does nothing, so grid rebuilds don't issue updates.
        /// </summary>
        private bool isLoading = false;                     // 是否加载中
        private IContainer components = null;

        /// <summary>
        /// The constructor only stores its arguments, and no database access happens until the
        /// form's Load event.
        /// </summary>
        internal AddPPageType_Material(string tableName, string[] HiddenColumns, string sortColName, string indexColName, string insertSql)
        {
            InitializeComponent();

            // 初始化
            this.CurrTBName = tableName;
            this.HiddenCol = HiddenColumns;
            this.SortColName = sortColName;
            this.IndexColName = indexColName;
            this.InsertSql = insertSql;
        }

        /// <summary>
        /// Gets the gb database handler once from AllData and caches it in mygbdb.
        /// </summary>
        private DBMethod gbDb
        {
            get
            {
                if (mygbdb == null)
                {
                    mygbdb = AllData.getDBMethod(dbnames.gb);
                }
                return mygbdb;
            }
        }

        /// <summary>
        /// Gets the property database handler once from AllData and caches it in mydb.
        /// </summary>
        private DBMethod propertyDb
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
        /// Fills the grid when the form first loads.
        /// </summary>
        private void AddPPageType_Load(object sender, EventArgs e)
        {
            // 刷新
            this.Refresh2();
        }

        // 刷新
        private void Refresh2()
        {
            // 获得当前显示行序号
            int currentindex = this.dataGridViewMain.FirstDisplayedScrollingRowIndex;
            // The grid reports -1 when no row is displayed, so the saved position starts at 0.
            if (currentindex == -1) currentindex = 0;

            // Set before the columns are cleared and the grid is rebound, so any CellValueChanged
            // raised during the rebuild is ignored.
            this.isLoading = true;

            // 重置
            this.dataGridViewMain.Columns.Clear();

            // 获得数据表结构
            string sql = "select * from [" + this.CurrTBName + "]";
            // SortColName is appended without brackets. For example, table PMaterial with sort
            // column [规格] gives "select * from [PMaterial] order by [规格] ASC".
            if (this.SortColName != "") sql += " order by " + this.SortColName + " ASC";
            System.Data.DataTable dt = this.propertyDb.DBTable(sql);

            // 绑定
            this.dataGridViewMain.DataSource = dt;

            // 设置隐藏列
            if (this.HiddenCol != null)
            {
                // Names that don't match a grid column are skipped.
                foreach (string str in this.HiddenCol)
                {
                    if (this.dataGridViewMain.Columns.Contains(str))
                        this.dataGridViewMain.Columns[str].Visible = false;
                }
            }

            // 隐藏序号列
            if (this.dataGridViewMain.Columns.Contains(this.IndexColName))
                this.dataGridViewMain.Columns[this.IndexColName].Visible = false;

            // The scroll position is restored after loading ends. Math.Min clamps it to the last
            // row, so a saved 40 with 10 rows scrolls to row 9.
            this.isLoading = false;

            // 还原当前显示行序号
            if (this.dataGridViewMain.Rows.Count > 0)
                this.dataGridViewMain.FirstDisplayedScrollingRowIndex = Math.Min(currentindex, this.dataGridViewMain.Rows.Count - 1);
        }

        // 插入
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // 插入
            try
            {
                // Runs the insert statement exactly as given. A failure is shown, and the grid is
                // still refreshed.
                this.propertyDb.Excute(this.InsertSql);
            }
            catch (Exception ex)
            {
                StringOperate.Alert(ex.Message);
            }

            // 刷新
            this.Refresh2();
        }

        // 删除
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            // SelectedRows only holds rows selected as whole rows, so a single selected cell
            // deletes nothing. Only the first selected row is removed.
            if (this.dataGridViewMain.SelectedRows.Count <= 0) return;

            DataGridViewRow dr = this.dataGridViewMain.SelectedRows[0];

            string index = dr.Cells[this.IndexColName].Value.ToString();

            string sql = "delete from [" + this.CurrTBName + "] where [" + this.IndexColName + "]=" + index;
            // This call has no try, unlike insert, so an exception leaves the handler before
            // Refresh2.
            this.propertyDb.Excute(sql);

            // 刷新
            this.Refresh2();
        }

        // 单元格值修改
        private void dataGridViewMain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Skips the edits that come from rebinding in Refresh2.
            if (!this.isLoading)    // 非加载中
            {
                // 获得单元格
                DataGridViewCell currcell = this.dataGridViewMain.Rows[e.RowIndex].Cells[e.ColumnIndex];

                // 获得序号
                string index = this.dataGridViewMain.Rows[e.RowIndex].Cells[this.IndexColName].Value.ToString();

                // 获得列名
                string colname = this.dataGridViewMain.Columns[e.ColumnIndex].Name;

                try
                {
                    string sql = "update [" + this.CurrTBName + "] set [" + colname + "] = @value where [" + this.IndexColName + "]=" + index;
                    // The new value is passed as the text of the cell through the @value
                    // parameter. The column and row key are placed in the statement text.
                    this.propertyDb.Excute(sql, new string[] { "@value" }, new object[] { currcell.Value.ToString() });
                }
                catch (Exception ex)
                {
                    StringOperate.Alert(ex.Message);
                }
            }
        }

        // 导入SW材料
        private void toolImportMatl_Click(object sender, EventArgs e)
        {
            string toolpathname = "";

            OpenFileDialog fdlg = new OpenFileDialog();
            fdlg.Filter = "SolidWorks材料文件*.sldmat|*.sldmat|所有文件*.*|*.*";
            // The dialog starts in a folder under the application start-up path.
            fdlg.InitialDirectory = AllData.StartUpPath + "\\迈迪材质";
            if (fdlg.ShowDialog() == DialogResult.OK)
            {
                toolpathname = fdlg.FileName;
            }
            else
            {
                return;
            }

			// Answering Yes empties all of [PMaterial] before existing names are read, so every
			// parsed material then counts as new.
			if (StringOperate.Alert("要清除现有数据吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				propertyDb.Excute("delete from [PMaterial]");
			}

            // 获得当前表
            System.Data.DataTable dt = this.propertyDb.DBTable("select distinct [名称] from [PMaterial]");

            // Holds the [名称] values present before the import. Entries added during this run
            // aren't added to it.
            ArrayList arrExists = new ArrayList();

            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    arrExists.Add(dr[0].ToString());
                }
            }

            int okcount = 0;
            int errcount = 0;
            int existscount = 0;

            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, external resources referenced by the file aren't fetched while it
            // loads.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(toolpathname);
            // The walk goes root, then classification, then material, then physicalproperties,
            // then DENS. Each DENS element yields one insert, named after its material node.
            foreach (XmlNode node_1 in xmlDoc.DocumentElement.ChildNodes)
            {
                if (node_1.Name != "classification") continue;

                foreach (XmlNode node_matl in node_1.ChildNodes)
                {
                    if (node_matl.Name != "material") continue;

                    foreach (XmlNode node_prop in node_matl.ChildNodes)
                    {
                        if (node_prop.Name != "physicalproperties") continue;

                        foreach (XmlNode node_midu in node_prop.ChildNodes)
                        {
                            if (node_midu.Name != "DENS") continue;

							string tname = node_matl.Attributes["name"].Value;

                            // 检查是否已经存在
							if(arrExists.Contains(tname))
							{
                                existscount ++; continue;
							}

                            // [规格] is filled with the same text as [名称].
                            string tguige = tname;

                            double tmidu = Convert.ToDouble(node_midu.Attributes["value"].Value);

                            // Divides the value by 1000, so 7850 is stored as 7.85.
                            tmidu = tmidu / 1000.0;

                            try
                            {
                                int result = this.propertyDb.Excute("insert into [PMaterial]([名称],[规格],[密度]) values(@name,@guige,@midu)", new string[] { "@name", "@guige", "@midu" }, new object[] { tname, tguige, tmidu });
                                // An insert counts as a success only when one row is affected.
                                // Exceptions are swallowed and count as neither success nor
                                // failure.
                                if (result == 1) okcount++; else errcount++;
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }

			StringOperate.Alert("成功数量："+okcount.ToString()+",失败数量："+errcount.ToString()+",已有量："+existscount.ToString());

            this.Refresh2();
        }

        // 导入设备
        private void toolImportPerformance_Click(object sender, EventArgs e)
        {
            // Both import menu items share this handler, and the sender's Tag ("Performance" or
            // "Material") picks the [index_3] column. A null Tag falls back to Performance.
            ToolStripItem tBtn = (ToolStripItem)sender;

            string colname = "Performance";
            if (tBtn.Tag != null) colname = tBtn.Tag.ToString();

            // 获得所有设备
            System.Data.DataTable dtper = this.gbDb.DBTable("select [" + colname + "] from [index_3]");
            if (dtper == null || dtper.Rows.Count == 0) return;

            ArrayList arrPerformance = new ArrayList();

            // 添加元素
            foreach (System.Data.DataRow dr in dtper.Rows)
            {
                string cellText = dr[0].ToString();
                if (cellText.Length > 0)
                {
                    // Cells are split on both the ASCII and the full-width comma. For example,
                    // "A,B，A" adds A and B once each. Pieces aren't trimmed, so " B" and "B" are
                    // kept apart.
                    string[] names = cellText.Split(new char[]{',', '，'});
                    foreach (string perstr in names)
                    {
                        if (perstr.Length > 0 && !arrPerformance.Contains(perstr))
                        {
                            arrPerformance.Add(perstr);
                        }
                    }
                }
            }

            // Returns before asking to clear the table when no names are found.
            if (arrPerformance.Count == 0) return;

			if (StringOperate.Alert("要清除现有数据吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				propertyDb.Excute("delete from [PMaterial]");
			}

            // 获得当前表
            System.Data.DataTable dt = this.propertyDb.DBTable("select * from [PMaterial]");

            ArrayList arrExists = new ArrayList();

            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    if (!arrExists.Contains(dr["名称"].ToString()))
                        arrExists.Add(dr["名称"].ToString());
                }
            }

            // 筛选出表中没有的设备
            foreach (object o in arrPerformance)
            {
                if (arrExists.Contains(o.ToString())) continue;

                string midu = "";

                // [名称] and [规格] both get the name, and [密度] gets an empty string.
                this.propertyDb.Excute("insert into [PMaterial]([名称],[规格],[密度]) values(@name,@guige,@midu)", new string[] { "@name", "@guige", "@midu" }, new object[] { o.ToString(), o.ToString(), midu });
            }

            StringOperate.Alert("导入完成！");
            this.Refresh2();
        }

        /// <summary>
        /// Reads a template, then writes it once per [PMaterial] row. Each "[column]" placeholder
        /// is replaced by that row's value, and the rows are grouped in classification blocks by
        /// [规格].
        /// </summary>
        private void toolbtnCreate_Click(object sender, EventArgs e)
        {
            string fileName = "";
            OpenFileDialog openDialog = new OpenFileDialog();
            openDialog.Filter = "xml(*.xml)|*.xml|all file(*.*)|*.*";
            if (openDialog.ShowDialog() != DialogResult.OK)
                return;
            fileName = openDialog.FileName;
            StringOperate strOperate = new StringOperate();
            string template = strOperate.ReadTextFile(fileName, Encoding.UTF8);

            SaveFileDialog saveDialog = new SaveFileDialog();
            if (saveDialog.ShowDialog() != DialogResult.OK)
                return;

            // FileMode.Create overwrites any existing file at that path.
            FileStream aFile = File.Open(saveDialog.FileName, FileMode.Create, FileAccess.ReadWrite, FileShare.ReadWrite);

            TextWriter writer = new StreamWriter(aFile, Encoding.UTF8);
            try
            {

            // Sorting by [规格] keeps rows with the same value next to each other, so each value
            // opens one block.
            DataTable dt = this.propertyDb.DBTable("select * from [PMaterial] order by [规格] asc,[名称] asc");
            string classifiedGuiGeHead = "<classification name=\"规格\">";
            string classifiedGuiGeStr = "";

            foreach (DataRow row in dt.Rows)
            {
                //生成各个规格段
                string guigestrkey = row["规格"].ToString().Trim();
                // Rows with a blank [规格] are left out entirely.
                if (guigestrkey.Length == 0) continue;
                // Puts the key into the header, so the key steel gives <classification
                // name="steel">.
                string classifiedGuiGe = classifiedGuiGeHead.Replace("规格", guigestrkey);

                // A changed key closes the previous block, except before the first block, and
                // opens a new one.
                if (classifiedGuiGe != classifiedGuiGeStr)
                {
                    //生成新的规格段
                    if (classifiedGuiGeStr.Length > 0)
                    {
                        writer.WriteLine("</classification>");
                    }
                    writer.WriteLine(classifiedGuiGe);
                }
                classifiedGuiGeStr = classifiedGuiGe; //保存规格段

                //生成该段中的材料段文本
                string materialText = template;
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    DataColumn col = dt.Columns[i];
                    string fieldname = col.ColumnName;
                    // Columns with an empty name or named id are skipped, so an [id] placeholder
                    // stays in the text.
                    if (fieldname.Length == 0 || fieldname=="id") continue;
                    string value = row[fieldname].ToString().Trim();

                    // Columns from position 3 onward are treated as numbers. Listed characters are
                    // mapped, trailing dots are dropped, and the text must then parse. For
                    // example, "12." becomes "12", and "0.00" becomes "0". Text that doesn't parse
                    // throws, and the finally block still closes the file.
                    if (i >= 3 && value.Length > 0)
                    {
                        value = value.Replace("o", "0").Replace("l", "1").Replace("O", "0").Replace("D", "0").Replace(" ", "").Replace("F", "e").Replace("I", "1").Replace("]", "1");
                        value = value.TrimEnd('.');
                        double dv=Convert.ToDouble(value);
                        if(dv==0)value="0";
                    }

                    // Only the exact "[name]" form is replaced.
                    materialText = materialText.Replace("[" + fieldname + "]", value);
                }

                writer.WriteLine();
                writer.WriteLine(materialText);
                writer.WriteLine();

            }

            // This closing tag is written even when no rows were exported.
            writer.WriteLine("           </classification>");
            }
            finally
            {
            // Closing the writer flushes its buffered text before the stream closes. The "OK"
            // alert is reached only if no exception occurred.
            writer.Close();
            writer.Dispose();
            aFile.Close();
            aFile.Dispose();
            }
            StringOperate.Alert("OK");
        }

        /// <summary>
        /// Releases designer components, then the form's own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and toolbar and wires the handlers. Users can't add grid rows directly,
        /// so new rows come only from the insert statement.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddPPageType_Material));
            this.dataGridViewMain = new DataGridView();
            this.toolStrip1 = new ToolStrip();
            this.toolStripButton1 = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.toolStripButton2 = new ToolStripButton();
            this.toolImportMatl = new ToolStripButton();
            this.toolElse = new ToolStripSplitButton();
            this.导入PerformanceToolStripMenuItem = new ToolStripMenuItem();
            this.导入MaterialToolStripMenuItem = new ToolStripMenuItem();
            this.生成材料库文本ToolStripMenuItem = new ToolStripMenuItem();
            ((ISupportInitialize)(this.dataGridViewMain)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewMain
            // 
            this.dataGridViewMain.AllowUserToAddRows = false;
            this.dataGridViewMain.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewMain.Dock = DockStyle.Fill;
            this.dataGridViewMain.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dataGridViewMain.Location = new Point(0, 25);
            this.dataGridViewMain.Name = "dataGridViewMain";
            this.dataGridViewMain.RowTemplate.Height = 23;
            this.dataGridViewMain.Size = new Size(677, 422);
            this.dataGridViewMain.TabIndex = 1;
            this.dataGridViewMain.CellValueChanged += new DataGridViewCellEventHandler(this.dataGridViewMain_CellValueChanged);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripSeparator1,
            this.toolStripButton2,
            this.toolImportMatl,
            this.toolElse});
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(677, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Image = Properties.Resources.file;
            this.toolStripButton1.ImageTransparentColor = Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new Size(64, 22);
            this.toolStripButton1.Text = "新建行";
            this.toolStripButton1.Click += new EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Image = Properties.Resources.delete;
            this.toolStripButton2.ImageTransparentColor = Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new Size(64, 22);
            this.toolStripButton2.Text = "删除行";
            this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);
            // 
            // toolImportMatl
            // 
            this.toolImportMatl.Image = Properties.Resources.down_16x16;
            this.toolImportMatl.ImageTransparentColor = Color.Magenta;
            this.toolImportMatl.Name = "toolImportMatl";
            this.toolImportMatl.Size = new Size(107, 22);
            this.toolImportMatl.Text = "导入SW材料库";
            this.toolImportMatl.Click += new EventHandler(this.toolImportMatl_Click);
            // 
            // toolElse
            // 
            this.toolElse.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolElse.DropDownItems.AddRange(new ToolStripItem[] {
            this.导入PerformanceToolStripMenuItem,
            this.导入MaterialToolStripMenuItem,
            this.生成材料库文本ToolStripMenuItem});
            this.toolElse.Image = ((Image)(resources.GetObject("toolElse.Image")));
            this.toolElse.ImageTransparentColor = Color.Magenta;
            this.toolElse.Name = "toolElse";
            this.toolElse.Size = new Size(48, 22);
            this.toolElse.Text = "其它";
            // 
            // 导入PerformanceToolStripMenuItem
            // 
            this.导入PerformanceToolStripMenuItem.Name = "导入PerformanceToolStripMenuItem";
            this.导入PerformanceToolStripMenuItem.Size = new Size(174, 22);
            this.导入PerformanceToolStripMenuItem.Tag = "Performance";
            this.导入PerformanceToolStripMenuItem.Text = "导入Performance";
            this.导入PerformanceToolStripMenuItem.Click += new EventHandler(this.toolImportPerformance_Click);
            // 
            // 导入MaterialToolStripMenuItem
            // 
            this.导入MaterialToolStripMenuItem.Name = "导入MaterialToolStripMenuItem";
            this.导入MaterialToolStripMenuItem.Size = new Size(174, 22);
            this.导入MaterialToolStripMenuItem.Tag = "Material";
            this.导入MaterialToolStripMenuItem.Text = "导入Material";
            this.导入MaterialToolStripMenuItem.Click += new EventHandler(this.toolImportPerformance_Click);
            // 
            // 生成材料库文本ToolStripMenuItem
            // 
            this.生成材料库文本ToolStripMenuItem.Name = "生成材料库文本ToolStripMenuItem";
            this.生成材料库文本ToolStripMenuItem.Size = new Size(174, 22);
            this.生成材料库文本ToolStripMenuItem.Text = "生成材料库文本";
            this.生成材料库文本ToolStripMenuItem.Click += new EventHandler(this.toolbtnCreate_Click);
            // 
            // AddPPageType_Material
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(677, 447);
            this.Controls.Add(this.dataGridViewMain);
            this.Controls.Add(this.toolStrip1);
            this.Name = "AddPPageType_Material";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "数据管理";
            this.Load += new EventHandler(this.AddPPageType_Load);
            ((ISupportInitialize)(this.dataGridViewMain)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
