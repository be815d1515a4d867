/*
 * Presents plugin menus as a multi-select tree list whose nodes each keep a VODM843074 from the
 * plugin manager's menu list in Tag. RefreshNodes clears selection and nodes, adds one root node
 * per menu, and returns the gathered node list. FindNodeBySuid, ClearSelection, OpenAll and
 * CollapseExpandedForms walk only the root Nodes collection, which holds every menu after
 * RefreshNodes. Selection helpers read SelectedNodes from the base class, with index 0 treated as
 * the current selection.
 */
using System;
using System.Collections.Generic;
using TreeControls.TreeList;
using VODM113806;

namespace JALVALIX
{
    public partial class MenuTree : MultiSelectTreeView
    {
        public bool VODM456987;

        #region 构造函数
        //初始化构造函数
        public MenuTree()
            : base()
        {
            //禁用排序功能
            this.AllowColumnReorder = false;
            this.VODM905896 = false;
        }
        #endregion


        #region --排序代码--
        //判断成员关系
        public bool IsChildOf(TreeListNode tnChild, TreeListNode tnParent)
        {

            return (true);

        }

        /// <summary>
        /// 得到选择项
        /// </summary>
        /// <returns></returns>
        public TreeListNode GetSelectedNode()
        {
            TreeListNode tnNode = null;
            // Null when nothing is selected; with several selected, only the first entry of
            // SelectedNodes is returned.
            if (base.SelectedNodes.Count > 0)
            {
                tnNode = base.SelectedNodes[0];
            }
            return (tnNode);
        }

        /// <summary>
        /// 得到选择项
        /// </summary>
        /// <returns></returns>
        public TreeListNode GetSelectedItem()
        {
            TreeListNode tnNode = null;
            // Same result as GetSelectedNode.
            if (base.SelectedNodes.Count > 0)
            {
                tnNode = base.SelectedNodes[0];
            }
            return (tnNode);
        }

        /// <summary>
        /// 得到父节点
        /// </summary>
        /// <returns></returns>
        public TreeListNode GetParentNode()
        {
            TreeListNode tnNode = null;
            if (base.SelectedNodes.Count > 0)
            {
                tnNode = base.SelectedNodes[0];
            }
            return (tnNode);
        }

        //完成新建/修改/删除等数据处理后刷新界面
        public List<TreeListNode> RefreshNodes()
        {
            //按插件管理的菜单重建节点
            base.SelectedNodes.Clear();
            // Selection is cleared before the nodes so no removed node remains listed as selected.
            base.Nodes.Clear();
            // Each menu becomes a root node with its SUID as text and the object itself in Tag,
            // which FindNodeBySuid and GetSelectedNodes later cast back.
            foreach (VODM843074 pid in ProgramContext.GetPluginManager().GetPluginMenus())
            {
                TreeListNode tnNode = new TreeListNode();
                tnNode.Text = pid.m_strPidSUID;
                tnNode.Tag = pid;
                base.Nodes.Add(tnNode);
            }
            return (GetNodeList());
        }

        /// <summary>
        /// 复原选择节点
        /// </summary>
        public List<TreeListNode> ResetSelectedNodes()
        {
            // The selection is copied before SelectNode is called with false on each node, so the
            // loop never enumerates SelectedNodes while that call may change it; the copy, the
            // selection as it stood on entry, is returned.
            List<TreeListNode> lstSelect = new List<TreeListNode>(base.SelectedNodes);
            foreach (TreeListNode tnNode in lstSelect)
            {
                base.SelectNode(tnNode, false, true);
            }

            return (lstSelect);
        }

        #endregion

        #region --加载处理函数--
        /// <summary>
        /// 加载文档类
        /// </summary>
        public List<VODM843074> LoadDocuments(bool bCanBeLeave)
        {
            return (new List<VODM843074>());
        }

        /// <summary>
        /// 加载菜单
        /// </summary>
        public VODM843074 LoadMenu(List<VODM843074> lstPids, String strPidName)
        {
            return (null);
        }

        /// <summary>
        /// 获取节点清单
        /// </summary>
        /// <returns></returns>
        public List<TreeListNode> GetNodeList()
        {
            // Fills a fresh list from the root Nodes through GetNodes, so callers can add to or
            // remove from the result without touching the tree.
            List<TreeListNode> lstnode = new List<TreeListNode>();
            GetNodes(this.Nodes, lstnode);
            return (lstnode);
        }

        /// <summary>
        /// 得到选择项
        /// </summary>
        /// <returns></returns>
        public TreeListNode GetSelection()
        {
            TreeListNode tnNode = null;
            if (base.SelectedNodes.Count > 0)
            {
                tnNode = base.SelectedNodes[0];
            }
            return (tnNode);
        }

        /// <summary>
        /// 得到选择项(一组选择项)
        /// </summary>
        /// <returns></returns>
        public List<TreeListNode> GetSelectedNodes()
        {
            List<TreeListNode> lstSelect = new List<TreeListNode>();
            foreach (TreeListNode tnNode in base.SelectedNodes)
            {
                // Only tagged nodes whose m_bVisible is true are kept, in SelectedNodes order; a
                // selected untagged node is left out.
                if (tnNode.Tag != null && (tnNode.Tag as VODM843074).m_bVisible)
                {
                    lstSelect.Add(tnNode);
                }
            }
            return (lstSelect);
        }


        /// <summary>
        /// 列出隐藏的菜单
        /// </summary>
        public List<VODM843074> ListHiddenMenus()
        {
            List<VODM843074> lstHiddens = new List<VODM843074>();

            //找到当前应用程序所有隐藏清单
            PluginManager pm = ProgramContext.GetPluginManager();
            // Without a plugin manager the result is an empty list.
            if (pm != null)
            {
                List<VODM843074> lstPids = pm.GetPluginMenus();
                foreach (VODM843074 pidTemp in lstPids)
                {
                    // A menu counts as hidden when m_bVisible is false; the list keeps
                    // GetPluginMenus order.
                    if (!pidTemp.m_bVisible)
                    {
                        lstHiddens.Add(pidTemp);
                    }
                }
            }

            return (lstHiddens);
        }

        /// <summary>
        /// 找到所有隐藏的用户界面
        /// </summary>
        public List<VODM843074> FindHiddenViews()
        {
            return (new List<VODM843074>());
        }

        //显示界面
        public void ShowView(VODM843074 pidShow)
        {

        }

        /// <summary>
        /// 隐藏界面
        /// </summary>
        public void HideView()
        {

        }

        /// <summary>
        /// 清除选择
        /// </summary>
        public void ClearSelection()
        {
            // Only root nodes go through SelectNode with false, so nodes below the root level are
            // not visited here.
            foreach (TreeListNode tnNode in base.Nodes)
            {
                base.SelectNode(tnNode, false, true);
            }
        }

        /// <summary>
        /// 打开所有
        /// </summary>
        public void OpenAll()
        {
            // Each root node is handed to ExpandSubtree in turn.
            foreach (TreeListNode tnNode in base.Nodes)
            {
                ExpandSubtree(tnNode);
            }
        }

        /// <summary>
        /// 根据suid寻找对应的引用
        /// </summary>
        /// <param name="suid"></param>
        /// <returns></returns>
        public TreeListNode FindNodeBySuid(string suid)
        {
            // Linear scan of root nodes using ordinal, case-sensitive string equality; untagged
            // nodes are skipped, the first match wins and null means no match.
            foreach (TreeListNode tnNode in base.Nodes)
            {
                if (tnNode.Tag != null)
                {
                    if (((VODM843074)tnNode.Tag).m_strPidSUID == suid)
                    {
                        return (tnNode);
                    }
                }
            }

            return (null);
        }

        /// <summary>
        /// 获取展开的表单
        /// </summary>
        public List<String> CollapseExpandedForms(String strSuid)
        {
            List<String> lst = new List<string>();
            TreeListNode nodeFind = this.FindNodeBySuid(strSuid);
            // An unknown SUID collapses nothing and returns an empty list.
            if (nodeFind != null)
            {
                foreach (TreeListNode tnNode in base.Nodes)
                {
                    // Every other tagged, expanded root node is collapsed and named in the result;
                    // the matched node and untagged nodes keep their state.
                    if (tnNode.Tag != null && tnNode != nodeFind)
                    {
                        if (tnNode.IsExpanded)
                        {
                            tnNode.Collapse();
                            VODM843074 pid = (VODM843074)tnNode.Tag;
                            // Replace is case-sensitive: "EditTool" gives "EditMenu", but
                            // "edittool" is added unchanged.
                            if (pid.m_strToolbarName != null)
                            {
                                // Swaps every "Tool" in the name for "Menu" to map the toolbar name
                                // to the menu name.
                                lst.Add(pid.m_strToolbarName.Replace("Tool", "Menu"));
                            }
                            else
                            {
                                // Without a toolbar name, the SUID is reported instead.
                                lst.Add(pid.m_strPidSUID);
                            }
                        }
                    }
                }
            }

            return (lst);
        }
        #endregion
    }
}
