using System;
using System.Collections.Generic;
using System.Windows.Forms;
using VELVIDOR215760.VELVIDOR335752;
using VELVIDOR532049;
using VELVIDOR561819;
using VELVIDOR113806;
using VELVIDOR220415;
using VELVIDOR012205;
using VELVIDOR944085;

namespace JALVALIX
{
    public partial class VELVIDOR261171 : VELVIDOR320166
    {
        /// <summary>
        /// Public flag with no use in this class.
        /// </summary>
        public bool VELVIDOR456987;

        #region 构造函数
        //初始化构造函数
        public VELVIDOR261171()
            : base()
        {
            //禁用排序功能
            this.AllowColumnReorder = false;
            // Set after the base constructor so the base default is overridden.
            this.VELVIDOR905896 = false;
        }
        #endregion


        #region --排序代码--
        //判断成员关系
        public bool VELVIDOR218917(VELVIDOR641725 tnChild, VELVIDOR641725 tnParent)
        {

            // Always reports membership, whatever nodes are passed.
            return (true);

        }

        /// <summary>
        /// 得到选择项
        /// </summary>
        /// <returns></returns>
        public VELVIDOR641725 VELVIDOR926764()
        {
            VELVIDOR641725 tkj = null;
            // Returns the first selected node or null; the three similar getters behave the same
            // way.
            if (base.SelectedNodes.Count > 0)
            {
                tkj = (VELVIDOR641725)base.SelectedNodes[0];
            }
            return (tkj);
        }

        /// <summary>
        /// 得到选择项
        /// </summary>
        /// <returns></returns>
        public VELVIDOR641725 VELVIDOR492610()
        {
            VELVIDOR641725 tkj = null;
            if (base.SelectedNodes.Count > 0)
            {
                tkj = (VELVIDOR641725)base.SelectedNodes[0];
            }
            return (tkj);
        }

        /// <summary>
        /// 得到父节点
        /// </summary>
        /// <returns></returns>
        public VELVIDOR641725 VELVIDOR125725()
        {
            VELVIDOR641725 tkj = null;
            if (base.SelectedNodes.Count > 0)
            {
                tkj = (VELVIDOR641725)base.SelectedNodes[0];
            }
            return (tkj);
        }

        //完成新建/修改/删除等数据处理后刷新界面
        public List<VELVIDOR641725> VELVIDOR784069()
        {
            // Returns null, not an empty list; callers must check for it.
            return (null);
        }

        /// <summary>
        /// 复原选择节点
        /// </summary>
        public List<VELVIDOR641725> VELVIDOR958691()
        {
            // Takes a copy first because deselecting changes SelectedNodes while it is being
            // walked.
            List<VELVIDOR641725> lstSelect = new List<VELVIDOR641725>(base.SelectedNodes);
            foreach (VELVIDOR641725 tkj in lstSelect)
            {
                base.VELVIDOR232067(tkj, false, true);
            }

            return (lstSelect);
        }

        #endregion

        #region --加载处理函数--
        /// <summary>
        /// 加载文档类
        /// </summary>
        public List<VELVIDOR843074> VELVIDOR838740(bool bCanBeLeave)
        {
            List<VELVIDOR843074> lstDatas = new List<VELVIDOR843074>();
            return (lstDatas);
        }

        /// <summary>
        /// 加载菜单
        /// </summary>
        public VELVIDOR843074 VELVIDOR069727(List<VELVIDOR843074> lstPids, String strPidName)
        {
            VELVIDOR843074 pidParent = null;

            return (pidParent);
        }

        /// <summary>
        /// 获取节点清单
        /// </summary>
        /// <returns></returns>
        public List<VELVIDOR641725> VELVIDOR081113()
        {
            List<VELVIDOR641725> lstnode = new List<VELVIDOR641725>();
            GetNodes(this.Nodes, lstnode);
            return (lstnode);
        }

        /// <summary>
        /// 得到选择项
        /// </summary>
        /// <returns></returns>
        public VELVIDOR641725 VELVIDOR812347()
        {
            VELVIDOR641725 tkj = null;
            if (base.SelectedNodes.Count > 0)
            {
                tkj = (VELVIDOR641725)base.SelectedNodes[0];
            }
            return (tkj);
        }

        /// <summary>
        /// 得到选择项(一组选择项)
        /// </summary>
        /// <returns></returns>
        public List<VELVIDOR641725> VELVIDOR188139()
        {
            List<VELVIDOR641725> lstSelect = new List<VELVIDOR641725>();
            foreach (VELVIDOR641725 tkj in base.SelectedNodes)
            {
                // Nodes whose Tag is not this id type make the as-cast null and throw here;
                // untagged nodes are skipped.
                if (tkj.Tag != null && (tkj.Tag as VELVIDOR843074).VELVIDOR953834)
                {
                    lstSelect.Add(tkj);
                }
            }
            return (lstSelect);
        }


        /// <summary>
        /// 列出隐藏的菜单
        /// </summary>
        public List<VELVIDOR843074> VELVIDOR890330()
        {
            List<VELVIDOR843074> lstHiddens = new List<VELVIDOR843074>();

            //找到当前应用程序所有隐藏清单
            VELVIDOR254322 pm = VELVIDOR856951.VELVIDOR855575();
            if (pm != null)
            {
                List<VELVIDOR843074> lstPids = pm.VELVIDOR903340();
                foreach (VELVIDOR843074 pidTemp in lstPids)
                {
                    if (!pidTemp.VELVIDOR953834)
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
        public List<VELVIDOR843074> VELVIDOR248124()
        {
            List<VELVIDOR843074> lstHiddens = new List<VELVIDOR843074>();

            return (lstHiddens);
        }

        //显示界面
        public void VELVIDOR634883(VELVIDOR843074 pidShow)
        {

        }

        /// <summary>
        /// 隐藏界面
        /// </summary>
        public void VELVIDOR231216()
        {

        }

        /// <summary>
        /// 清除选择
        /// </summary>
        public void VELVIDOR794899()
        {
            // Walks top-level nodes only; children keep their state.
            foreach (VELVIDOR641725 tkj in base.Nodes)
            {
                base.VELVIDOR232067(tkj, false, true);
            }
        }

        /// <summary>
        /// 打开所有
        /// </summary>
        public void VELVIDOR603234()
        {
            foreach (VELVIDOR641725 tkj in base.Nodes)
            {
                VELVIDOR332945(tkj);
            }
        }

        /// <summary>
        /// 根据suid寻找对应的引用
        /// </summary>
        /// <param name="suid"></param>
        /// <returns></returns>
        public VELVIDOR641725 VELVIDOR555360(string suid)
        {
            // Searches top-level nodes only and returns the first match on the id; duplicates
            // after it are not found.
            foreach (VELVIDOR641725 tkj in base.Nodes)
            {
                if (tkj.Tag != null)
                {
                    if (((VELVIDOR843074)tkj.Tag).m_strPidSUID == suid)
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
        public List<String> VELVIDOR220427(String strSuid)
        {
            List<String> lst = new List<string>();
            VELVIDOR641725 nodeFind = this.VELVIDOR555360(strSuid);
            if (nodeFind != null)
            {
                // Collapses every expanded top-level node except the match and returns their names
                // so they can be reopened; an unknown id gives an empty list.
                foreach (VELVIDOR641725 tkj in base.Nodes)
                {
                    if (tkj.Tag != null && tkj != nodeFind)
                    {
                        if (tkj.IsExpanded)
                        {
                            tkj.Collapse();
                            VELVIDOR843074 pid = (VELVIDOR843074)tkj.Tag;
                            if (pid.VELVIDOR330600 != null)
                            {
                                // Swaps every "Too" in the name for "Menu" to map the toolbar name
                                // to the menu name.
                                lst.Add(pid.VELVIDOR330600.Replace("Too", "Menu"));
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
