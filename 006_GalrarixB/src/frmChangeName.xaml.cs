/*
 * Name dialog of the tool groups (ucPluginMain "new group", ucPluginGroup add and rename): asks for a
 * name and hands it back in returnname with DialogResult true.
 */
using System.Windows;
using Galrarix.Wpf.Controls;

namespace Galrarix.B
{
    public partial class frmChangeName : BaseWindow
    {
        public enum OpType
        {
            /// <summary>A new group from the panel's "new group" button.</summary>
            New,
            /// <summary>A group from a group's own menu (add or rename).</summary>
            Group
        }

        /// <summary>
        /// The name entered, trimmed; set when the dialog closes with OK.
        /// </summary>
        public string returnname = "";

        public frmChangeName(OpType type, string name)
        {
            InitializeComponent();
            this.Title = string.IsNullOrEmpty(name) ? (type == OpType.New ? "新建分组" : "添加分组") : "修改分组";
            this.txtName.Text = name ?? "";
        }

        private void BaseWindow_Loaded(object sender, RoutedEventArgs e)
        {
            txtName.Focus();
            txtName.SelectAll();
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            string name = txtName.Text.Trim();
            if (name == "")
            {
                MessageBoxEx.Show(this, "名称不能为空!", this.Title);
                txtName.Focus();
                return;
            }
            returnname = name;
            this.DialogResult = true;
        }
    }
}
