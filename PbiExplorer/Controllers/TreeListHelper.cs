/*
 * Overrides Right and Left arrow handling in a tree: Right expands a collapsed node with children,
 * or moves focus to its first child if already expanded, and Left collapses an expanded node or
 * moves focus to its parent. With Control as the sole modifier, expanding and collapsing act on
 * the whole subtree. Both arrows mark the event handled even when nothing changes, so the tree's
 * own arrow handling does not run; other keys pass through.
 */
using System.Windows.Forms;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

namespace PbiExplorer.UI.Controllers
{
    internal static class TreeListHelper
    {
        /// <summary>
        /// Meant as a KeyDown handler; senders that are not a TreeList, or trees without a focused
        /// node, are ignored.
        /// </summary>
        public static void KeyDownArrowHandler(object sender, KeyEventArgs e)
        {
            if (sender is TreeList tree)
            {
                TreeListNode currentNode = tree.FocusedNode;
                if (currentNode is null) return;
                // Only Control alone matches; Control+Shift or any other modifier combination
                // falls through to the single-level branch below.
                if (e.Modifiers == Keys.Control)
                {
                    if (e.KeyCode == Keys.Right)
                    {
                        if (currentNode.HasChildren && !currentNode.Expanded)
                        {
                            // ExpandAll opens every descendant level, not just the direct
                            // children.
                            currentNode.ExpandAll();
                        }
                        else if (currentNode.HasChildren && currentNode.Expanded)
                        {
                            tree.FocusedNode = currentNode.FirstNode;
                        }
                        // Set even for leaf nodes, so the key is consumed whether or not anything
                        // changed.
                        e.Handled = true;
                    }
                    else if (e.KeyCode == Keys.Left)
                    {
                        if (currentNode.HasChildren && currentNode.Expanded)
                        {
                            // CollapseAll closes every descendant level as well, so a later expand
                            // starts from a fully closed subtree.
                            currentNode.CollapseAll();
                        }
                        else if (currentNode.ParentNode is not null)
                        {
                            // Root nodes have no parent, so focus stays where it is.
                            tree.FocusedNode = currentNode.ParentNode;
                        }
                        e.Handled = true;
                    }
                }
                else
                {
                    if (e.KeyCode == Keys.Right)
                    {
                        if (currentNode.HasChildren && !currentNode.Expanded)
                        {
                            currentNode.Expand(false);
                        }
                        else if (currentNode.HasChildren && currentNode.Expanded)
                        {
                            // A second Right on an already expanded node steps into it instead of
                            // doing nothing.
                            tree.FocusedNode = currentNode.FirstNode;
                        }
                        e.Handled = true;
                    }
                    else if (e.KeyCode == Keys.Left)
                    {
                        if (currentNode.HasChildren && currentNode.Expanded)
                        {
                            currentNode.Collapse(false);
                        }
                        else if (currentNode.ParentNode is not null)
                        {
                            // As with Control held, a root node keeps focus and the key is still
                            // consumed.
                            tree.FocusedNode = currentNode.ParentNode;
                        }
                        e.Handled = true;
                    }
                }
            }
        }
    }
}
