/*
 * Shows a small topmost tool window where the user picks a material name for the ComboBox passed
 * to the constructor. The tree has three levels: library file, classification, then material. On
 * load, the tree is read from the saved tree file if it exists; otherwise it is rebuilt from
 * AllData.AllMaterialDBs by parsing each library's XML. Left-clicking a material node writes its
 * text into the combo and hides the window. The window also hides whenever it loses focus, except
 * while bAtOperating is set. Context-menu actions add, delete, reorder and save nodes back to the
 * same file.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using System.Xml;

namespace Interop.Office.Core
{
    public class MaterialTree:Form
    {
        TreeView treeView1;
        ImageList imageList1;
        ContextMenuStrip ctxtMenu1;
        ToolStripMenuItem 刷新材料树ToolStripMenuItem;
        ToolStripMenuItem 删除选中项ToolStripMenuItem;
        ToolStripMenuItem 添加材料库ToolStripMenuItem;
        ToolStripMenuItem 保存当前结构ToolStripMenuItem;
        ToolStripSeparator toolStripSeparator1;
        ToolStripSeparator toolStripSeparator2;
        ToolStripMenuItem 全部展开ToolStripMenuItem;
        ToolStripMenuItem 全部折叠ToolStripMenuItem;
        ToolStripSeparator toolStripSeparator3;
        ToolStripMenuItem 上移节点ToolStripMenuItem;
        ToolStripMenuItem 下移节点ToolStripMenuItem;
        ToolStripSeparator toolStripSeparator4;
        /// <summary>
        /// Receives the material name when a node with image index 2 is left-clicked.
        /// </summary>
        private ComboBox targetCombo = null;
        /// <summary>
        /// True while a confirmation box or file dialog is open, so that focus moving to that
        /// dialog does not make the Deactivate handler hide the window mid-operation.
        /// </summary>
        private bool bAtOperating = false;
        /// <summary>
        /// The single tree file that Load reads and that saveCurrTree and the add-library action
        /// write.
        /// </summary>
        private string MtlTree = AllData.StartUpPath + @"\迈迪材质\MtlTree.txt";//存储当前目录树
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public MaterialTree(ref ComboBox cmb)
        {
            InitializeComponent();
            // Kept for the lifetime of the form; every later selection is written to this combo.
            this.targetCombo = cmb;
        }

        #region Windows Form Designer generated code


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region  窗体代码
        private void MaterialTree_Load(object sender, System.EventArgs e)
        {
            //先添加图片
            imageList1.Images.Add(Properties.Resourcee.folder_huang);//treenodeNoImg
            // Images must be added in this order, because indices 0, 1 and 2 mark library,
            // classification and material nodes, and MouseUp treats index 2 alone as a selectable
            // material.
            imageList1.Images.Add(Properties.Resourcee.folder_lan);//treenodeOKImg
            imageList1.Images.Add(Properties.Resourcee.Material);//treenodeOKImg
            //优先从文件读取
            if (File.Exists(MtlTree))
            {
                MDTV.TVS tvs = new MDTV.TVS();
                tvs.LoadTreeViewData(this.treeView1, MtlTree);
            }
            else
            {
                // Passing a null sender makes the refresh skip its confirmation prompt, since
                // there is no user edit to lose yet.
                刷新材料树ToolStripMenuItem_Click(null, null);
            }
            // The key check keeps a tree loaded from file, which may already hold this root, from
            // getting a second copy.
            if (!this.treeView1.Nodes.ContainsKey("用右键菜单自定义"))
            {
                this.treeView1.Nodes.Add("用右键菜单自定义", "用右键菜单自定义", 0, 0);
            }
        }


        private void MaterialTree_Deactivate(object sender, EventArgs e)
        {
            // Hiding is suppressed while a dialog owned by this form has focus.
            if (bAtOperating) return;
            this.Hide();
        }

        internal void setCurrSelect(string defVal)
        {
            // Only grandchildren of root nodes are searched (library, classification, material),
            // so custom nodes at other depths are never matched. The first node whose text equals
            // defVal wins; if none matches, the selection is left unchanged.
            if (defVal == null) return;
            if (this.treeView1.SelectedNode != null)
            {
                if (this.treeView1.SelectedNode.Text == defVal)
                {
                    this.treeView1.SelectedNode.EnsureVisible();
                    return;
                }
            }
            foreach (TreeNode n in this.treeView1.Nodes)
            {
                foreach (TreeNode n1 in n.Nodes)
                {
                    foreach (TreeNode n2 in n1.Nodes)
                    {
                        if (n2.Text == defVal)
                        {
                            this.treeView1.SelectedNode = n2;
                            n2.EnsureVisible();
                            return;
                        }
                    }
                }
            }
        }

        internal void saveCurrTree()
        {
            MDTV.TVS tvs = new MDTV.TVS();
            // Writes the whole current tree, including reordering and deletions, over the tree
            // file.
            tvs.SaveTreeViewData(this.treeView1, this.MtlTree);
        }

        /// <summary>
        /// 读取单个迈迪材质XML文件名称_材料名称
        /// </summary>
        /// <param name="tn">插入到的节点</param>
        /// <param name="xmlfullName">xml文件的完整路径</param>
        private void LoadOneXml(TreeNode tn, string xmlfullName)
        {
            XmlDocument xd = new XmlDocument();
            // With no resolver, external DTDs and entities referenced by the file are not fetched.
            xd.XmlResolver = null;
            xd.Load(xmlfullName);
            foreach (XmlNode classifi in xd.DocumentElement.ChildNodes)
            {
                // Only direct children of the root element named classification, and their
                // children named material, become nodes. Any other element is skipped, and a
                // missing name attribute throws.
                if (classifi.Name != "classification") continue;
                string name1 = classifi.Attributes["name"].Value;
                // Nodes are keyed by their own name, so duplicate names simply add further nodes
                // with equal keys.
                TreeNode tn1 = tn.Nodes.Add(name1, name1, 1, 1);
                foreach (XmlNode mtl in classifi.ChildNodes)
                {
                    if (mtl.Name != "material") continue;
                    string name2 = mtl.Attributes["name"].Value;
                    tn1.Nodes.Add(name2, name2, 2, 2);
                }
            }
        }

        private void treeView1_MouseUp(object sender, MouseEventArgs e)
        {
            // GetNodeAt returns null when the click is on empty space.
            TreeNode tn = this.treeView1.GetNodeAt(e.X, e.Y);
            if (e.Button == MouseButtons.Left) //鼠标左击
            {
                if (tn != null && tn.ImageIndex == 2) //材料
                {
                    targetCombo.Text = tn.Text;
                    this.Hide();
                }
            }
            else //鼠标右击
            {
                // A right click selects the node under the cursor, or clears the selection on
                // empty space, so delete and move act on the clicked node.
                treeView1.SelectedNode = tn;
            }
        }

        private void 刷新材料树ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            bAtOperating = true;
            if (sender != null)
            {
                if (StringOperate.Alert("刷新会使当前对目录树做的修改丢失，确定要刷新吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    bAtOperating = false;
                    return;
                }
            }
            // Every node is discarded, including custom nodes and the custom root, and the tree is
            // rebuilt only from the library list.
            treeView1.Nodes.Clear();
            ArrayList dbs = AllData.AllMaterialDBs;
            foreach (object db in dbs)
            {
                System.IO.FileInfo fi = new System.IO.FileInfo(db.ToString());
                // The root key is the full path while the shown text is just the file name.
                TreeNode tnfile = treeView1.Nodes.Add(fi.FullName, fi.Name, 0, 0);
                LoadOneXml(tnfile, fi.FullName);
            }
            bAtOperating = false;
        }
        private void 删除选中项ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            if (this.treeView1.SelectedNode == null) return;
            // A root node has no parent, so it has to be removed from the TreeView's own
            // collection; removing a node also removes its subtree. Nothing is saved until the
            // user saves.
            TreeNode parent = this.treeView1.SelectedNode.Parent;
            if (parent == null)
            {
                treeView1.Nodes.Remove(this.treeView1.SelectedNode);
            }
            else
            {
                parent.Nodes.Remove(this.treeView1.SelectedNode);
            }
        }
        private void 添加材料库ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            bAtOperating = true;
            OpenFileDialog op = new OpenFileDialog();
            op.Filter = "SolidWorks材料文件*.sldmat|*.sldmat|所有文件*.*|*.*";
            if (op.ShowDialog() == DialogResult.OK)
            {
                System.IO.FileInfo fi = new System.IO.FileInfo(op.FileName);
                // The node is added before parsing so LoadOneXml can fill it. On any exception it
                // is removed again, leaving the tree as it was.
                TreeNode tnfile = treeView1.Nodes.Add(fi.FullName, fi.Name, 0, 0);
                try
                {
                    LoadOneXml(tnfile, fi.FullName);
                }
                catch (Exception)
                {
                    treeView1.Nodes.Remove(tnfile);
                    StringOperate.Alert("所选文件不是有效的材料库文件。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    bAtOperating = false;
                    return;
                }
                MDTV.TVS tvs = new MDTV.TVS();
                // A successful add is saved at once, unlike the other edits, which wait for the
                // save menu.
                tvs.SaveTreeViewData(this.treeView1, this.MtlTree);
            }
            bAtOperating = false;
        }
        private void 全部展开ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            treeView1.ExpandAll();
        }

        private void 全部折叠ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            treeView1.CollapseAll();
        }

        private void 上移节点ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            TreeNode treeNode = this.treeView1.SelectedNode;
            if (treeNode == null) return;
            int index = treeNode.Index;
            // A node already first among its siblings stays put.
            if (index == 0) return;
            //最上面则停止操作
            if (treeNode.Parent != null)//不是根节点
            {
                TreeNode parent = treeNode.Parent;
                parent.Nodes.RemoveAt(index);//当前节点从TreeView中移除
                // Removing first shifts later siblings down by one, so inserting at index - 1
                // swaps the node with its previous sibling. For example, with A, B, C and C
                // selected (index 2), removal gives A, B, and inserting at 1 gives A, C, B.
                parent.Nodes.Insert(index - 1, treeNode);//再向其父节点中插入当前节点
            }
            else//是根节点
            {
                this.treeView1.Nodes.RemoveAt(index);
                this.treeView1.Nodes.Insert(index - 1, treeNode);
            }
            // Re-selected because removing the node from its collection drops the selection.
            this.treeView1.SelectedNode = treeNode;
        }

        private void 下移节点ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            TreeNode treeNode = this.treeView1.SelectedNode;
            if (treeNode == null) return;
            int index = treeNode.Index;
            if (treeNode.Parent != null)
            {
                TreeNode parent = treeNode.Parent;
                // The last sibling cannot move down.
                if (index == parent.Nodes.Count - 1) return;
                parent.Nodes.RemoveAt(index);
                // After removing the node at index i, its next sibling shifts to i, so inserting
                // at i + 1 places the node after it. For example, with A, B, C and A selected,
                // removal gives B, C, and inserting at 1 gives B, A, C.
                parent.Nodes.Insert(index + 1, treeNode);
            }
            else
            {
                if (index == this.treeView1.Nodes.Count - 1) return;
                this.treeView1.Nodes.RemoveAt(index);
                this.treeView1.Nodes.Insert(index + 1, treeNode);
            }
            this.treeView1.SelectedNode = treeNode;
        }


        private void saveCurrentTreeToolMenu_Click(object sender, System.EventArgs e)
        {
            // Menu entry for the same save that external callers reach through saveCurrTree.
            saveCurrTree();
        }


        #endregion


        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.ctxtMenu1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.刷新材料树ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除选中项ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.添加材料库ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存当前结构ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.全部展开ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全部折叠ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.上移节点ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.下移节点ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ctxtMenu1.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.ContextMenuStrip = this.ctxtMenu1;
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList1;
            this.treeView1.ItemHeight = 18;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(296, 361);
            this.treeView1.TabIndex = 0;
            this.treeView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.treeView1_MouseUp);
            // 
            // ctxtMenu1
            // 
            this.ctxtMenu1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.添加材料库ToolStripMenuItem,
            this.删除选中项ToolStripMenuItem,
            this.toolStripSeparator1,
            this.刷新材料树ToolStripMenuItem,
            this.toolStripSeparator2,
            this.全部展开ToolStripMenuItem,
            this.全部折叠ToolStripMenuItem,
            this.toolStripSeparator3,
            this.上移节点ToolStripMenuItem,
            this.下移节点ToolStripMenuItem,
            this.toolStripSeparator4,
            this.保存当前结构ToolStripMenuItem});
            this.ctxtMenu1.Name = "contextMenuStrip1";
            this.ctxtMenu1.Size = new System.Drawing.Size(153, 226);
            // 
            // 刷新材料树ToolStripMenuItem
            // 
            this.刷新材料树ToolStripMenuItem.Name = "刷新材料树ToolStripMenuItem";
            this.刷新材料树ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.刷新材料树ToolStripMenuItem.Text = "刷新材料树";
            this.刷新材料树ToolStripMenuItem.Click += new System.EventHandler(this.刷新材料树ToolStripMenuItem_Click);
            // 
            // 删除选中项ToolStripMenuItem
            // 
            this.删除选中项ToolStripMenuItem.Name = "删除选中项ToolStripMenuItem";
            this.删除选中项ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.删除选中项ToolStripMenuItem.Text = "删除选中项";
            this.删除选中项ToolStripMenuItem.Click += new System.EventHandler(this.删除选中项ToolStripMenuItem_Click);
            // 
            // 添加材料库ToolStripMenuItem
            // 
            this.添加材料库ToolStripMenuItem.Name = "添加材料库ToolStripMenuItem";
            this.添加材料库ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.添加材料库ToolStripMenuItem.Text = "添加材料库";
            this.添加材料库ToolStripMenuItem.Click += new System.EventHandler(this.添加材料库ToolStripMenuItem_Click);
            // 
            // 保存当前结构ToolStripMenuItem
            // 
            this.保存当前结构ToolStripMenuItem.Name = "保存当前结构ToolStripMenuItem";
            this.保存当前结构ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.保存当前结构ToolStripMenuItem.Text = "保存当前修改";
            this.保存当前结构ToolStripMenuItem.Click += new System.EventHandler(this.saveCurrentTreeToolMenu_Click);
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // 全部展开ToolStripMenuItem
            // 
            this.全部展开ToolStripMenuItem.Name = "全部展开ToolStripMenuItem";
            this.全部展开ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.全部展开ToolStripMenuItem.Text = "全部展开";
            this.全部展开ToolStripMenuItem.Click += new System.EventHandler(this.全部展开ToolStripMenuItem_Click);
            // 
            // 全部折叠ToolStripMenuItem
            // 
            this.全部折叠ToolStripMenuItem.Name = "全部折叠ToolStripMenuItem";
            this.全部折叠ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.全部折叠ToolStripMenuItem.Text = "全部折叠";
            this.全部折叠ToolStripMenuItem.Click += new System.EventHandler(this.全部折叠ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(149, 6);
            // 
            // 上移节点ToolStripMenuItem
            // 
            this.上移节点ToolStripMenuItem.Name = "上移节点ToolStripMenuItem";
            this.上移节点ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.上移节点ToolStripMenuItem.Text = "上移节点";
            this.上移节点ToolStripMenuItem.Click += new System.EventHandler(this.上移节点ToolStripMenuItem_Click);
            // 
            // 下移节点ToolStripMenuItem
            // 
            this.下移节点ToolStripMenuItem.Name = "下移节点ToolStripMenuItem";
            this.下移节点ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.下移节点ToolStripMenuItem.Text = "下移节点";
            this.下移节点ToolStripMenuItem.Click += new System.EventHandler(this.下移节点ToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(149, 6);
            // 
            // MaterialTree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(296, 361);
            this.Controls.Add(this.treeView1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Location = new System.Drawing.Point(-1000, -1000);
            this.Name = "MaterialTree";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "MaterialTree";
            this.TopMost = true;
            this.Deactivate += new System.EventHandler(this.MaterialTree_Deactivate);
            this.Load += new System.EventHandler(this.MaterialTree_Load);
            this.ctxtMenu1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
