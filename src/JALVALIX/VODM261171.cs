using System;
using System.Collections.Generic;
using VODM215760.VODM335752;
using VODM113806;

namespace JALVALIX
{
    public partial class VODM261171 : VODM320166
    {
        /// <summary>
        /// Public flag with no use in this class.
        /// </summary>
        public bool VODM456987;

        #region 构造函数
        //初始化构造函数
        public VODM261171()
            : base()
        {
            //禁用排序功能
            this.AllowColumnReorder = false;
            // Set after the base constructor so the base default is overridden.
            this.VODM905896 = false;
        }
        #endregion


        #region --排序代码--
        //判断成员关系
        public bool VODM218917(VODM641725 tnChild, VODM641725 tnParent)
        {

            // Always reports membership, whatever nodes are passed.
            return (true);

        }

        /// <summary>
        /// 得到选择项
        /// </summary>
        /// <returns></returns>
        public VODM641725 VODM926764()
        {
            VODM641725 tkj = null;
            // Returns the first selected node or null; the three similar getters behave the same
            // way.
            if (base.SelectedNodes.Count > 0)
            {
                tkj = base.SelectedNodes[0];
            }
            return (tkj);
        }

        /// <summary>
        /// 得到选择项
        /// </summary>
        /// <returns></returns>
        public VODM641725 VODM492610()
        {
            VODM641725 tkj = null;
            if (base.SelectedNodes.Count > 0)
            {
                tkj = base.SelectedNodes[0];
            }
            return (tkj);
        }

        /// <summary>
        /// 得到父节点
        /// </summary>
        /// <returns></returns>
        public VODM641725 VODM125725()
        {
            VODM641725 tkj = null;
            if (base.SelectedNodes.Count > 0)
            {
                tkj = base.SelectedNodes[0];
            }
            return (tkj);
        }

        //完成新建/修改/删除等数据处理后刷新界面
        public List<VODM641725> VODM784069()
        {
            //按插件管理的菜单重建节点
            base.SelectedNodes.Clear();
            base.Nodes.Clear();
            foreach (VODM843074 pid in ProgramContext.GetPluginManager().GetPluginMenus())
            {
                VODM641725 tkj = new VODM641725();
                tkj.Text = pid.m_strPidSUID;
                tkj.Tag = pid;
                base.Nodes.Add(tkj);
            }
            return (VODM081113());
        }

        /// <summary>
        /// 复原选择节点
        /// </summary>
        public List<VODM641725> VODM958691()
        {
            // Takes a copy first because deselecting changes SelectedNodes while it is being
            // walked.
            List<VODM641725> lstSelect = new List<VODM641725>(base.SelectedNodes);
            foreach (VODM641725 tkj in lstSelect)
            {
                base.VODM232067(tkj, false, true);
            }

            return (lstSelect);
        }

        #endregion

        #region --加载处理函数--
        /// <summary>
        /// 加载文档类
        /// </summary>
        public List<VODM843074> VODM838740(bool bCanBeLeave)
        {
            return (new List<VODM843074>());
        }

        /// <summary>
        /// 加载菜单
        /// </summary>
        public VODM843074 VODM069727(List<VODM843074> lstPids, String strPidName)
        {
            return (null);
        }

        /// <summary>
        /// 获取节点清单
        /// </summary>
        /// <returns></returns>
        public List<VODM641725> VODM081113()
        {
            List<VODM641725> lstnode = new List<VODM641725>();
            GetNodes(this.Nodes, lstnode);
            return (lstnode);
        }

        /// <summary>
        /// 得到选择项
        /// </summary>
        /// <returns></returns>
        public VODM641725 VODM812347()
        {
            VODM641725 tkj = null;
            if (base.SelectedNodes.Count > 0)
            {
                tkj = base.SelectedNodes[0];
            }
            return (tkj);
        }

        /// <summary>
        /// 得到选择项(一组选择项)
        /// </summary>
        /// <returns></returns>
        public List<VODM641725> VODM188139()
        {
            List<VODM641725> lstSelect = new List<VODM641725>();
            foreach (VODM641725 tkj in base.SelectedNodes)
            {
                // Nodes whose Tag is not this id type make the as-cast null and throw here;
                // untagged nodes are skipped.
                if (tkj.Tag != null && (tkj.Tag as VODM843074).m_bVisible)
                {
                    lstSelect.Add(tkj);
                }
            }
            return (lstSelect);
        }


        /// <summary>
        /// 列出隐藏的菜单
        /// </summary>
        public List<VODM843074> VODM890330()
        {
            List<VODM843074> lstHiddens = new List<VODM843074>();

            //找到当前应用程序所有隐藏清单
            PluginManager pm = ProgramContext.GetPluginManager();
            if (pm != null)
            {
                List<VODM843074> lstPids = pm.GetPluginMenus();
                foreach (VODM843074 pidTemp in lstPids)
                {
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
        public List<VODM843074> VODM248124()
        {
            return (new List<VODM843074>());
        }

        //显示界面
        public void VODM634883(VODM843074 pidShow)
        {

        }

        /// <summary>
        /// 隐藏界面
        /// </summary>
        public void VODM231216()
        {

        }

        /// <summary>
        /// 清除选择
        /// </summary>
        public void VODM794899()
        {
            // Walks top-level nodes only; children keep their state.
            foreach (VODM641725 tkj in base.Nodes)
            {
                base.VODM232067(tkj, false, true);
            }
        }

        /// <summary>
        /// 打开所有
        /// </summary>
        public void VODM603234()
        {
            foreach (VODM641725 tkj in base.Nodes)
            {
                VODM332945(tkj);
            }
        }

        /// <summary>
        /// 根据suid寻找对应的引用
        /// </summary>
        /// <param name="suid"></param>
        /// <returns></returns>
        public VODM641725 VODM555360(string suid)
        {
            // Searches top-level nodes only and returns the first match on the id; duplicates
            // after it are not found.
            foreach (VODM641725 tkj in base.Nodes)
            {
                if (tkj.Tag != null)
                {
                    if (((VODM843074)tkj.Tag).m_strPidSUID == suid)
                    {
                        return (tkj);
                    }
                }
            }

            return (null);
        }

        /// <summary>
        /// 获取展开的表单
        /// </summary>
        public List<String> VODM220427(String strSuid)
        {
            List<String> lst = new List<string>();
            VODM641725 nodeFind = this.VODM555360(strSuid);
            if (nodeFind != null)
            {
                // Collapses every expanded top-level node except the match and returns their names
                // so they can be reopened; an unknown id gives an empty list.
                foreach (VODM641725 tkj in base.Nodes)
                {
                    if (tkj.Tag != null && tkj != nodeFind)
                    {
                        if (tkj.IsExpanded)
                        {
                            tkj.Collapse();
                            VODM843074 pid = (VODM843074)tkj.Tag;
                            if (pid.m_strToolbarName != null)
                            {
                                // Swaps every "Tool" in the name for "Menu" to map the toolbar name
                                // to the menu name.
                                lst.Add(pid.m_strToolbarName.Replace("Tool", "Menu"));
                            }
                            else
                            {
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
