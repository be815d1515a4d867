/*
 * Models a saved docking layout: a name, owner and comment, the list of tabs and the active one,
 * and methods to add, find, get, create and rename tabs, to dock a tab on any of four sides or
 * undock it, and to load or save the whole layout as a Base64 string. All fields are public, and
 * every method carries NoInlining.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace App.Models
{
    public class DockLayout
    {
        public string LayoutName;
        public string Owner;
        public string Comment;
        public TabItem ActiveTab;
        /// <summary>
        /// Has no initializer, so it holds null until something assigns a list; the same holds for
        /// ActiveTab and the three string fields.
        /// </summary>
        public List<TabItem> Tabs;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DockLayout() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddTab(TabItem wti) {}

        /// <summary>
        /// bIgnoreDocking defaults to false, so a plain LoadFromBase64(text) call passes false;
        /// SaveToBase64 takes a matching optional flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void LoadFromBase64(string valueBase64, bool bIgnoreDocking = false) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string SaveToBase64(bool bIgnoreDocing = false) { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DockLeft(TabItem wti) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DockRight(TabItem wti) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DockTop(TabItem wti) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DockBottom(TabItem wti) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Undock(TabItem wti) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TabItem FindTab(string strName) { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateTab(string strName, string strTabGroup) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RenameTab(TabItem wti, string strNewName) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TabItem GetTab(string strName) { return null; }
    }
}
