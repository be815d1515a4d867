/*
 * Describes one server by index, guid, name, address and last-seen time, and offers three
 * constructors (empty, from the three identifying values, or from a single string) plus Update,
 * Serialize and Reset for its string form. Every accessor, constructor and method is marked
 * NoInlining.
 */
using System;
using System.Runtime.CompilerServices;
namespace App.Models
{
    public class SvmServer
    {
        private int index;
        private string guid;
        private string svmName;
        private string address;
        /// <summary>
        /// The initializer runs in each of the three constructors, since none chains to another
        /// with this(...), so every instance starts with lastSeen set to the local time
        /// (DateTime.Now, not UTC) of its creation.
        /// </summary>
        private System.DateTime lastSeen = DateTime.Now;

        public int Index
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }
        public string Guid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }
        public string SvmName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }
        public string Address
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }
        /// <summary>
        /// The getter returns lastSeen, so until the value is changed it reports when the object
        /// was created.
        /// </summary>
        public DateTime LastSeen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.lastSeen; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {}
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SvmServer() {}

        /// <summary>
        /// Takes the same three values, in the same order, that ServerList.AddServer receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SvmServer(string strGuid, string strSvmName, string strAddress) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SvmServer(string value) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(string value) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Serialize() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Reset() {}
    }
}
