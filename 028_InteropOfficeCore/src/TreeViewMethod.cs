/*
 * Flattens a TreeView, or a single node's subtree, into an array in pre-order. TraverseNode adds
 * each node before recursing into its children, so parents come before their descendants and
 * siblings keep their collection order. GetNodeByName scans that array and returns the first node
 * whose Name matches.
 */
using System.Windows.Forms;
using System.Collections;

namespace Interop.Office.Core
{
    class TreeViewMethod
    {
        internal TreeNode[] getAllTreeNodes(TreeView tv)
        {
            var allTreeNodes = new ArrayList();
            foreach (TreeNode tn in tv.Nodes)
            {
                TraverseNode(tn, ref allTreeNodes);
            }
            var list = new TreeNode[allTreeNodes.Count];
            for (int i = 0; i < allTreeNodes.Count; i++)
            {
                list[i] = (TreeNode)allTreeNodes[i];
            }

            return list;
        }
        /// <summary>
        /// The result starts with tn itself, followed by all of its descendants.
        /// </summary>
        internal TreeNode[] getAllTreeNodes(TreeNode tn)
        {
            var allTreeNodes = new ArrayList();
                TraverseNode(tn, ref allTreeNodes);
            var list = new TreeNode[allTreeNodes.Count];
            for (int i = 0; i < allTreeNodes.Count; i++)
            {
                list[i] = (TreeNode)allTreeNodes[i];
            }
            return list;
        }

       
        /// <summary>
        /// Pre-order, e.g. A with children B (child C) and D gives A, B, C, D.
        /// </summary>
        private void TraverseNode(TreeNode tn, ref ArrayList ar)
        {
            ar.Add(tn);
            if (tn.Nodes.Count > 0)
            {
                foreach (TreeNode tCurrent in tn.Nodes)
                {
                    TraverseNode(tCurrent, ref ar);
                }
            }
        }

       
        /// <summary>
        /// Rebuilds the full array on each call; returns null when no node matches.
        /// </summary>
        private TreeNode GetNodeByName(string name, TreeView tv)
        {
            var nodes = this.getAllTreeNodes(tv);
            foreach(TreeNode tn in nodes){
                if (tn.Name == name) return tn;
            }
            return null;
        }

    }
}
