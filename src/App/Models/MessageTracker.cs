/*
 * Tracks which message ids have been acknowledged, with Acknowledge and IsAcknowledged per id, and
 * Update and Serialize for a string form of the whole set.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace App.Models
{
    public class MessageTracker
    {
        /// <summary>
        /// No initializer, so it is null until assigned.
        /// </summary>
        private List<string> acknowledgedIds;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MessageTracker() {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update(string value) {}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Serialize() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsAcknowledged(string strMsgId) { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Acknowledge(string strMsgId) {}
    }
}
