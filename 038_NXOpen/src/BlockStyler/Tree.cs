/*
 * NXOpen.BlockStyler.Tree: the tree block: nodes in columns, with a context menu and its callbacks.
 * Each member calls the block styler library like the other blocks and throws NXException on a
 * non-zero status; only the members the dialogs of this code base use are here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.BlockStyler
{
    /// <summary>A block that shows nodes in a tree with columns.</summary>
    public class Tree : NXOpen.BlockStyler.UIBlock
    {
        /// <summary>Where InsertNode puts the node among its siblings.</summary>
        public enum NodeInsertOption
        {
            Last,
            AlwaysFirst,
        }

        /// <summary>Called when the menu of a node is asked for.</summary>
        public delegate void OnMenuCallback(Tree tree, Node node, int columnID);

        /// <summary>Called when an item of the menu is chosen.</summary>
        public delegate void OnMenuSelectionCallback(Tree tree, Node node, int menuItemID);

        /// <summary>Called when the menu of a drop (drag and drop) is asked for.</summary>
        public delegate void OnDropMenuCallback(Tree tree, Node node, int columnID, Node targetNode, int targetColumnID);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int _OnMenu(IntPtr tree, IntPtr node, int column);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int _OnDropMenu(IntPtr tree, IntPtr node, int column, IntPtr targetNode, int targetColumn);

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TREE_create_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TREE_create_node(IntPtr tree, IntPtr displayText, out IntPtr node);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TREE_insert_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TREE_insert_node(IntPtr tree, IntPtr node, IntPtr parentNode, IntPtr afterNode, NodeInsertOption option);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TREE_delete_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TREE_delete_node(IntPtr tree, IntPtr node);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TREE_get_root_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TREE_get_root_node(IntPtr tree, out IntPtr node);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TREE_insert_column", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TREE_insert_column(IntPtr tree, int columnID, IntPtr columnTitle, int columnWidth);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TREE_create_menu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TREE_create_menu(IntPtr tree, out IntPtr menu);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TREE_set_menu", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TREE_set_menu(IntPtr tree, IntPtr menu);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TREE_set_on_menu_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TREE_set_on_menu_handler(IntPtr tree, _OnMenu handler);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TREE_set_on_menu_selection_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TREE_set_on_menu_selection_handler(IntPtr tree, _OnMenu handler);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_TREE_set_on_drop_menu_handler", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_TREE_set_on_drop_menu_handler(IntPtr tree, _OnDropMenu handler);

        // The native side keeps the handlers; these fields keep them from being collected.
        private _OnMenu m_onMenu;
        private _OnMenu m_onMenuSelection;
        private _OnDropMenu m_onDropMenu;

        protected internal Tree()
        {
        }

        private static Node NodeOf(IntPtr node)
        {
            return (Node)NXObjectManager.Get(JAM.Lookup(node), "NXOpen.BlockStyler.Node");
        }

        private static IntPtr PointerOf(Node node)
        {
            return node == null ? IntPtr.Zero : JAM.Lookup(node.Tag);
        }

        private static void Check(int status)
        {
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>Makes a node that shows the text; InsertNode puts it in the tree.</summary>
        public Node CreateNode(string displayText)
        {
            JAM.StartCall();
            IntPtr text = JAM.ToText(displayText);
            IntPtr node;
            int status = JA_BLOCK_STYLER_TREE_create_node(JAM.Lookup(Tag), text, out node);
            JAM.TextFree(text);
            Check(status);
            return NodeOf(node);
        }

        /// <summary>Puts a node under a parent (null: at the top), after a node or where the option says.</summary>
        public void InsertNode(Node node, Node parentNode, Node afterNode, NodeInsertOption option)
        {
            JAM.StartCall();
            Check(JA_BLOCK_STYLER_TREE_insert_node(JAM.Lookup(Tag), PointerOf(node), PointerOf(parentNode), PointerOf(afterNode), option));
        }

        /// <summary>Removes a node and its children.</summary>
        public void DeleteNode(Node node)
        {
            JAM.StartCall();
            Check(JA_BLOCK_STYLER_TREE_delete_node(JAM.Lookup(Tag), PointerOf(node)));
        }

        /// <summary>The first top node, null when the tree is empty.</summary>
        public Node RootNode
        {
            get
            {
                JAM.StartCall();
                IntPtr node;
                Check(JA_BLOCK_STYLER_TREE_get_root_node(JAM.Lookup(Tag), out node));
                return NodeOf(node);
            }
        }

        /// <summary>Adds a column with its title and width.</summary>
        public void InsertColumn(int columnID, string columnTitle, int columnWidth)
        {
            JAM.StartCall();
            IntPtr title = JAM.ToText(columnTitle);
            int status = JA_BLOCK_STYLER_TREE_insert_column(JAM.Lookup(Tag), columnID, title, columnWidth);
            JAM.TextFree(title);
            Check(status);
        }

        /// <summary>Makes an empty context menu for the tree.</summary>
        public TreeListMenu CreateMenu()
        {
            JAM.StartCall();
            IntPtr menu;
            Check(JA_BLOCK_STYLER_TREE_create_menu(JAM.Lookup(Tag), out menu));
            return (TreeListMenu)NXObjectManager.Construct("NXOpen.BlockStyler.TreeListMenu", menu);
        }

        /// <summary>Shows the menu when a node's menu is asked for.</summary>
        public void SetMenu(TreeListMenu menu)
        {
            JAM.StartCall();
            Check(JA_BLOCK_STYLER_TREE_set_menu(JAM.Lookup(Tag), menu == null ? IntPtr.Zero : menu.Handle));
        }

        private _OnMenu Relay(Action<Tree, Node, int> handler)
        {
            return (tree, node, number) =>
            {
                JAM.ClearCallbackException();
                try
                {
                    handler(this, NodeOf(node), number);
                }
                catch (Exception e)
                {
                    JAM.SetCallbackException(e);
                }
                return 0;
            };
        }

        /// <summary>Calls the handler when the menu of a node is asked for.</summary>
        public void SetOnMenuHandler(OnMenuCallback handler)
        {
            JAM.StartCall();
            m_onMenu = Relay((tree, node, column) => handler(tree, node, column));
            Check(JA_BLOCK_STYLER_TREE_set_on_menu_handler(JAM.Lookup(Tag), m_onMenu));
        }

        /// <summary>Calls the handler when an item of the menu is chosen.</summary>
        public void SetOnMenuSelectionHandler(OnMenuSelectionCallback handler)
        {
            JAM.StartCall();
            m_onMenuSelection = Relay((tree, node, item) => handler(tree, node, item));
            Check(JA_BLOCK_STYLER_TREE_set_on_menu_selection_handler(JAM.Lookup(Tag), m_onMenuSelection));
        }

        /// <summary>Calls the handler when the menu of a drop is asked for.</summary>
        public void SetOnDropMenuHandler(OnDropMenuCallback handler)
        {
            JAM.StartCall();
            m_onDropMenu = (tree, node, column, target, targetColumn) =>
            {
                JAM.ClearCallbackException();
                try
                {
                    handler(this, NodeOf(node), column, NodeOf(target), targetColumn);
                }
                catch (Exception e)
                {
                    JAM.SetCallbackException(e);
                }
                return 0;
            };
            Check(JA_BLOCK_STYLER_TREE_set_on_drop_menu_handler(JAM.Lookup(Tag), m_onDropMenu));
        }
    }
}
