/*
 * Saves a tree view to a text file and loads it back: one line a node, in order, with its depth, key, text and
 * image indexes separated by tabs.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace MDTV
{
    public class TVS
    {
        public void SaveTreeViewData(TreeView tv, string file)
        {
            StringBuilder sb = new StringBuilder();
            foreach (TreeNode tn in tv.Nodes) Write(sb, tn, 0);
            string dir = Path.GetDirectoryName(file);
            if (dir.Length > 0 && !Directory.Exists(dir)) Directory.CreateDirectory(dir);
            File.WriteAllText(file, sb.ToString(), Encoding.UTF8);
        }

        private static void Write(StringBuilder sb, TreeNode tn, int depth)
        {
            sb.Append(depth).Append('\t').Append(Clean(tn.Name)).Append('\t').Append(Clean(tn.Text)).Append('\t')
              .Append(tn.ImageIndex).Append('\t').Append(tn.SelectedImageIndex).Append('\n');
            foreach (TreeNode child in tn.Nodes) Write(sb, child, depth + 1);
        }

        private static string Clean(string s)
        {
            return (s ?? "").Replace('\t', ' ').Replace('\n', ' ').Replace('\r', ' ');
        }

        public void LoadTreeViewData(TreeView tv, string file)
        {
            tv.Nodes.Clear();
            List<TreeNode> parents = new List<TreeNode>();
            foreach (string line in File.ReadAllLines(file, Encoding.UTF8))
            {
                string[] f = line.Split('\t');
                if (f.Length < 5) continue;
                int depth = int.Parse(f[0]);
                TreeNodeCollection into = depth == 0 ? tv.Nodes : parents[depth - 1].Nodes;
                TreeNode tn = into.Add(f[1], f[2], int.Parse(f[3]), int.Parse(f[4]));
                if (parents.Count > depth) parents.RemoveRange(depth, parents.Count - depth);
                parents.Add(tn);
            }
        }
    }
}
