/*
 * Keeps a list of SvmServer entries, adds one from a guid, name and address, and converts the list
 * to and from a string through Update and Serialize.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace App.Models
{
    public class ServerList
    {
        /// <summary>
        /// No initializer, so null until assigned.
        /// </summary>
        public List<SvmServer> Servers;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServerList() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void AddServer(string strGuid, string strSvmName, string strAddress) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(string value) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Serialize() { return null; }
    }
}
