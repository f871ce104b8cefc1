/*
 * The tree of groups and leaves of the client's contact and resource lists. Groups (BaseGroup)
 * nest by ParentID, leaves (BaseLeaf) hang under the group of their GroupID; the BindSource*
 * methods differ in which groups form the top level. Expanding a group raises NodeExpanded; a double click or a
 * right click on a node raises the static NodeDoubleClick / NodeMouseRightClick of every tree (the client registers
 * its leaf actions once, TreeViewLeafEvent.RegisterEvent). UpdateLeafCount shows each group's leaf count in its header.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace Galrarix.Wpf.Controls
{
    public delegate void NodeExpandedHandler(TreeViewGroup groupNode);

    /// <summary>
    /// node is the element of the clicked item's template (its TemplatedParent is the TreeViewLeaf or TreeViewGroup).
    /// </summary>
    public delegate void NodeMouseEventHandler(TreeViewEx sender, DependencyObject node);

    /// <summary>
    /// A node of a TreeViewEx: a group or a leaf, with the id of what it shows.
    /// </summary>
    public class TreeViewNode : TreeViewItem
    {
        public int ID { get; set; }

        public int ParentID { get; set; }

        /// <summary>
        /// 0 a user, 1 a company (see Galrarix.LeafType).
        /// </summary>
        public byte LeafType { get; set; }

        /// <summary>
        /// The node's title (its Header as text).
        /// </summary>
        public string Text
        {
            get { return Header as string; }
            set { Header = value; }
        }
    }

    public class TreeViewGroup : TreeViewNode
    {
        public TreeViewGroup(TreeViewEx owner)
        {
            Owner = owner;
        }

        /// <summary>
        /// The tree the group was made for.
        /// </summary>
        public TreeViewEx Owner { get; set; }

        private int leafCount;

        /// <summary>
        /// The number of leaves shown after the group's name, "Name (n)"; Text stays the name.
        /// </summary>
        public int LeafCount
        {
            get { return leafCount; }
            set
            {
                leafCount = value;
                HeaderStringFormat = "{0} (" + value + ")";
            }
        }

        protected override void OnExpanded(RoutedEventArgs e)
        {
            base.OnExpanded(e);
            TreeViewEx tree = Owner ?? this.TreeViewEx();
            if (tree != null && ReferenceEquals(e.OriginalSource, this))
            {
                tree.OnNodeExpanded(this);
            }
        }
    }

    public class TreeViewLeaf : TreeViewNode
    {
        /// <summary>
        /// Content shown under the leaf's title (e.g. a signature).
        /// </summary>
        public object SubViewChild { get; set; }

        /// <summary>
        /// Content shown at the leaf's right (e.g. a time).
        /// </summary>
        public object RightChild { get; set; }
    }

    public static class TreeViewNodeExtensions
    {
        /// <summary>
        /// The top-level group above an item (the item itself when it is one).
        /// </summary>
        public static TreeViewGroup TopNode(this TreeViewItem item)
        {
            TreeViewGroup top = item as TreeViewGroup;
            DependencyObject p = item == null ? null : ItemsControl.ItemsControlFromItemContainer(item);
            while (p is TreeViewItem)
            {
                if (p is TreeViewGroup)
                {
                    top = (TreeViewGroup)p;
                }
                p = ItemsControl.ItemsControlFromItemContainer(p);
            }
            return top;
        }

        /// <summary>
        /// The tree an item is in.
        /// </summary>
        public static TreeViewEx TreeViewEx(this TreeViewItem item)
        {
            DependencyObject p = item;
            while (p is TreeViewItem)
            {
                TreeViewGroup g = p as TreeViewGroup;
                if (g != null && g.Owner != null)
                {
                    return g.Owner;
                }
                p = ItemsControl.ItemsControlFromItemContainer(p);
            }
            return p as TreeViewEx;
        }
    }

    public class TreeViewEx : TreeView
    {
        public event NodeExpandedHandler NodeExpanded;

        public static event NodeMouseEventHandler NodeDoubleClick;

        public static event NodeMouseEventHandler NodeMouseRightClick;

        /// <summary>
        /// The element of a node's template that the mouse event came from, or null outside any node.
        /// </summary>
        private static DependencyObject NodeElement(object source)
        {
            DependencyObject d = source as DependencyObject;
            while (d != null)
            {
                FrameworkElement fe = d as FrameworkElement;
                if (fe != null && fe.TemplatedParent is TreeViewNode)
                {
                    return fe;
                }
                d = d is Visual ? VisualTreeHelper.GetParent(d) : LogicalTreeHelper.GetParent(d);
            }
            return null;
        }

        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            DependencyObject node = NodeElement(e.OriginalSource);
            if (node != null)
            {
                NodeDoubleClick?.Invoke(this, node);
            }
        }

        protected override void OnMouseRightButtonUp(MouseButtonEventArgs e)
        {
            base.OnMouseRightButtonUp(e);
            DependencyObject node = NodeElement(e.OriginalSource);
            if (node != null)
            {
                NodeMouseRightClick?.Invoke(this, node);
            }
        }

        /// <summary>
        /// Sets every group's LeafCount to the leaves under it (its subgroups' included).
        /// </summary>
        public void UpdateLeafCount()
        {
            foreach (object item in Items)
            {
                CountLeaves(item as TreeViewGroup);
            }
        }

        private static int CountLeaves(TreeViewGroup group)
        {
            if (group == null)
            {
                return 0;
            }
            int count = 0;
            foreach (object item in group.Items)
            {
                count += item is TreeViewLeaf ? 1 : CountLeaves(item as TreeViewGroup);
            }
            group.LeafCount = count;
            return count;
        }

        /// <summary>
        /// What a leaf shows at its right: its time text.
        /// </summary>
        public object GetRightUIElement(BaseLeaf leaf)
        {
            return leaf.LinkTime;
        }

        /// <summary>
        /// What a leaf shows under its title: its subtitle.
        /// </summary>
        public object GetSubViewUIElement(BaseLeaf leaf)
        {
            return leaf.SubViewName;
        }

        internal void OnNodeExpanded(TreeViewGroup group)
        {
            NodeExpanded?.Invoke(group);
        }

        private TreeViewGroup MakeGroup(BaseGroup g)
        {
            return new TreeViewGroup(this) { Header = g.Name, ID = g.ID, ParentID = g.ParentID, DataContext = g };
        }

        private static TreeViewLeaf MakeLeaf(BaseLeaf l)
        {
            return new TreeViewLeaf { Header = l.ViewName, ID = l.ID, LeafType = l.LeafType, DataContext = l, SubViewChild = l.SubViewName, RightChild = l.LinkTime };
        }

        /// <summary>
        /// Adds each top group with its subgroups (by ParentID) and the leaves of each group (by GroupID).
        /// </summary>
        private void Bind<T>(IEnumerable<BaseGroup> tops, List<BaseGroup> all, IEnumerable<T> leaves) where T : BaseLeaf
        {
            List<T> leafList = leaves == null ? new List<T>() : leaves.ToList();
            foreach (BaseGroup g in tops)
            {
                Items.Add(Fill(g, all, leafList, new HashSet<int>()));
            }
        }

        private TreeViewGroup Fill<T>(BaseGroup g, List<BaseGroup> all, List<T> leaves, HashSet<int> seen) where T : BaseLeaf
        {
            TreeViewGroup node = MakeGroup(g);
            seen.Add(g.ID);
            foreach (BaseGroup child in all.Where(c => c.ParentID == g.ID && c.ID != g.ID && !seen.Contains(c.ID)))
            {
                node.Items.Add(Fill(child, all, leaves, seen));
            }
            foreach (T l in leaves.Where(l => l.GroupID == g.ID))
            {
                node.Items.Add(MakeLeaf(l));
            }
            return node;
        }

        /// <summary>
        /// The groups whose ParentID is parentId are the top level; appended after the items already there.
        /// </summary>
        public void BindSourceByFixedParent<T>(int parentId, List<BaseGroup> groups, List<T> leaves) where T : BaseLeaf
        {
            BindSourceByFixedParent(new[] { parentId }, groups, leaves);
        }

        public void BindSourceByFixedParent(int parentId, List<BaseGroup> groups)
        {
            BindSourceByFixedParent(new[] { parentId }, groups, (List<BaseLeaf>)null);
        }

        /// <summary>
        /// The groups whose ParentID is one of parentIds (in that order) are the top level; appended after the items already there.
        /// </summary>
        public void BindSourceByFixedParent<T>(int[] parentIds, List<BaseGroup> groups, List<T> leaves) where T : BaseLeaf
        {
            List<BaseGroup> all = groups ?? new List<BaseGroup>();
            Bind(parentIds.SelectMany(p => all.Where(g => g.ParentID == p)), all, leaves);
        }

        public void BindSourceByFixedParent(int[] parentIds, List<BaseGroup> groups)
        {
            BindSourceByFixedParent(parentIds, groups, (List<BaseLeaf>)null);
        }

        /// <summary>
        /// Replaces the items: the groups with ParentID 0 are the top level.
        /// </summary>
        public void BindSourceByZeroParent<T>(List<BaseGroup> groups, List<T> leaves) where T : BaseLeaf
        {
            Items.Clear();
            List<BaseGroup> all = groups ?? new List<BaseGroup>();
            Bind(all.Where(g => g.ParentID == 0), all, leaves);
        }

        public void BindSourceByZeroParent(List<BaseGroup> groups, List<BaseLeaf> leaves)
        {
            BindSourceByZeroParent<BaseLeaf>(groups, leaves);
        }

        /// <summary>
        /// Replaces the items: the groups whose parent is not in the list are the top level.
        /// </summary>
        public void BindSourceByNoFixedParent<T>(List<BaseGroup> groups, List<T> leaves) where T : BaseLeaf
        {
            Items.Clear();
            List<BaseGroup> all = groups ?? new List<BaseGroup>();
            HashSet<int> ids = new HashSet<int>(all.Select(g => g.ID));
            Bind(all.Where(g => !ids.Contains(g.ParentID) || g.ParentID == g.ID), all, leaves);
        }

        public void BindSourceByNoFixedParent(List<BaseGroup> groups, List<BaseLeaf> leaves)
        {
            BindSourceByNoFixedParent<BaseLeaf>(groups, leaves);
        }

        public void BindSourceByNoFixedParent(List<BaseGroup> groups)
        {
            BindSourceByNoFixedParent(groups, (List<BaseLeaf>)null);
        }

        /// <summary>
        /// Fills parentItem, a group node already in the tree, with the groups whose ParentID is its ID (with their
        /// subgroups) and the leaves of its group; appended after its items already there.
        /// </summary>
        public void BindSourceByFixedParent<T>(TreeViewGroup parentItem, List<BaseGroup> groups, List<T> leaves) where T : BaseLeaf
        {
            List<BaseGroup> all = groups ?? new List<BaseGroup>();
            List<T> leafList = leaves == null ? new List<T>() : leaves.ToList();
            HashSet<int> seen = new HashSet<int> { parentItem.ID };
            foreach (BaseGroup child in all.Where(c => c.ParentID == parentItem.ID && c.ID != parentItem.ID))
            {
                parentItem.Items.Add(Fill(child, all, leafList, seen));
            }
            foreach (T l in leafList.Where(l => l.GroupID == parentItem.ID))
            {
                parentItem.Items.Add(MakeLeaf(l));
            }
        }

        /// <summary>
        /// Shows the leaves without groups; with isClear the items already there are removed first.
        /// </summary>
        public void BindSourceByNoGroup<T>(IEnumerable<T> leaves, bool isClear = false) where T : BaseLeaf
        {
            if (isClear)
            {
                Items.Clear();
            }
            if (leaves == null)
            {
                return;
            }
            foreach (T l in leaves)
            {
                Items.Add(MakeLeaf(l));
            }
        }
    }
}
