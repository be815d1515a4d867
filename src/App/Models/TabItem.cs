/*
 * Describes a single dock tab: index, name, group, an arbitrary Tag object, and visibility, docked
 * and floating flags, with name and group set through the two-argument constructor or
 * SetNameAndGroup.
 */
using System;
using System.Runtime.CompilerServices;
namespace App.Models
{
    public class TabItem
    {
        /// <summary>
        /// As plain fields without initializers, Index starts at 0, the three flags at false and
        /// the strings and Tag at null.
        /// </summary>
        public int Index;
        public object Tag;
        public bool IsVisible;
        public bool IsDocked;
        public bool IsFloating;
        public string Name;
        public string Group;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TabItem() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TabItem(string strName, string strTabGroup) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetNameAndGroup(string strName, string strTabGroup) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetName() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Validate(string value) { return true; }
    }
}
