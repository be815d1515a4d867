/*
 * Extends the tree view so several TreeListNode items can be selected at once, keeping them in a
 * public list and painting them with system highlight colours. Each AfterSelect clears the current
 * selection unless Ctrl is held, then adds the new node. SelectNode updates both the list and the
 * node colours.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TreeControls.TreeList
{
    //多选树
    public class MultiSelectTreeView : TreeView
    {
        //允许调整列顺序
        public bool AllowColumnReorder = true;
        public bool VODM905896 = true;
        //选中的节点
        public List<TreeListNode> SelectedNodes = new List<TreeListNode>();

        /// <summary>
        /// 选择或取消选择节点
        /// </summary>
        /// <param name="node">节点</param>
        /// <param name="bSelect">选择</param>
        /// <param name="bRedraw">重画</param>
        public void SelectNode(TreeListNode node, bool bSelect, bool bRedraw)
        {
            // Removing first keeps the list free of duplicates when a node is selected twice, and
            // deselecting a node that is not in the list does nothing.
            SelectedNodes.Remove(node);
            if (bSelect)
            {
                SelectedNodes.Add(node);
            }
            node.BackColor = bSelect ? SystemColors.Highlight : Color.Empty;
            node.ForeColor = bSelect ? SystemColors.HighlightText : Color.Empty;
            if (bRedraw)
            {
                this.Invalidate();
            }
        }

        //展开节点及其所有子节点
        public void ExpandSubtree(TreeListNode node)
        {
            node.ExpandAll();
        }

        //取得所有节点
        public void GetNodes(TreeNodeCollection nodes, List<TreeListNode> lstNode)
        {
            // Depth-first preorder: a root A with children B and C yields A, B, C. Every node must
            // be a TreeListNode, or the cast in the loop throws.
            foreach (TreeListNode node in nodes)
            {
                lstNode.Add(node);
                GetNodes(node.Nodes, lstNode);
            }
        }

        //单击选择一项，按住Ctrl时加选
        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if ((Control.ModifierKeys & Keys.Control) == 0)
            {
                // Loops over a copy because SelectNode removes from SelectedNodes. Each call skips
                // redraw, since the call below invalidates once.
                foreach (TreeListNode node in new List<TreeListNode>(SelectedNodes))
                {
                    SelectNode(node, false, false);
                }
            }
            SelectNode((TreeListNode)e.Node, true, true);
        }
    }
}
