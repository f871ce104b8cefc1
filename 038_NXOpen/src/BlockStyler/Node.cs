/*
 * NXOpen.BlockStyler.Node: a node of a Tree block.
 * Each member calls the block styler library like the other blocks and throws NXException on a
 * non-zero status; only the members the dialogs of this code base use are here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.BlockStyler
{
    /// <summary>A node of a tree block.</summary>
    public class Node : NXOpen.TaggedObject
    {
        /// <summary>How a node is expanded.</summary>
        public enum ExpandOption
        {
            Expand,
        }

        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_NODE_get_display_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_NODE_get_display_text(IntPtr node, out IntPtr text);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_NODE_get_display_icon", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_NODE_get_display_icon(IntPtr node, out IntPtr text);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_NODE_set_display_icon", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_NODE_set_display_icon(IntPtr node, IntPtr text);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_NODE_get_first_child_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_NODE_get_first_child_node(IntPtr node, out IntPtr child);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_NODE_get_next_sibling_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_NODE_get_next_sibling_node(IntPtr node, out IntPtr sibling);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_NODE_get_parent_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_NODE_get_parent_node(IntPtr node, out IntPtr parent);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_NODE_get_is_expanded", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_NODE_get_is_expanded(IntPtr node, [MarshalAs(UnmanagedType.I1)] out bool expanded);
        [DllImport("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_NODE_expand", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLOCK_STYLER_NODE_expand(IntPtr node, ExpandOption option);

        protected internal Node()
        {
        }

        /// <summary>The text the node shows.</summary>
        public string DisplayText
        {
            get
            {
                JAM.StartCall();
                IntPtr text;
                int status = JA_BLOCK_STYLER_NODE_get_display_text(JAM.Lookup(Tag), out text);
                if (status != 0)
                    throw NXException.Create(status);
                return JAM.ToStringFromText(text);
            }
        }

        /// <summary>The name of the icon the node shows.</summary>
        public string DisplayIcon
        {
            get
            {
                JAM.StartCall();
                IntPtr text;
                int status = JA_BLOCK_STYLER_NODE_get_display_icon(JAM.Lookup(Tag), out text);
                if (status != 0)
                    throw NXException.Create(status);
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall();
                IntPtr text = JAM.ToText(value);
                int status = JA_BLOCK_STYLER_NODE_set_display_icon(JAM.Lookup(Tag), text);
                JAM.TextFree(text);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }

        private delegate int NodeGetter(IntPtr node, out IntPtr other);

        private Node Related(NodeGetter getter)
        {
            JAM.StartCall();
            IntPtr other;
            int status = getter(JAM.Lookup(Tag), out other);
            if (status != 0)
                throw NXException.Create(status);
            return (Node)NXObjectManager.Get(JAM.Lookup(other), "NXOpen.BlockStyler.Node");
        }

        /// <summary>The first child, null when there is none.</summary>
        public Node FirstChildNode
        {
            get { return Related(JA_BLOCK_STYLER_NODE_get_first_child_node); }
        }

        /// <summary>The next node of the same parent, null after the last.</summary>
        public Node NextSiblingNode
        {
            get { return Related(JA_BLOCK_STYLER_NODE_get_next_sibling_node); }
        }

        /// <summary>The parent node, null for a top node.</summary>
        public Node ParentNode
        {
            get { return Related(JA_BLOCK_STYLER_NODE_get_parent_node); }
        }

        /// <summary>Whether the node shows its children.</summary>
        public bool IsExpanded
        {
            get
            {
                JAM.StartCall();
                bool expanded;
                int status = JA_BLOCK_STYLER_NODE_get_is_expanded(JAM.Lookup(Tag), out expanded);
                if (status != 0)
                    throw NXException.Create(status);
                return expanded;
            }
        }

        /// <summary>Expands, collapses or toggles the node.</summary>
        public void Expand(ExpandOption option)
        {
            JAM.StartCall();
            int status = JA_BLOCK_STYLER_NODE_expand(JAM.Lookup(Tag), option);
            if (status != 0)
                throw NXException.Create(status);
        }
    }
}
