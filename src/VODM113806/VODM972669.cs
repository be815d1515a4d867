/*
 * Extends VODM950799 with transaction settings: an editing lock, a preapproved transaction id,
 * push, follow and backout limits, three dates, several strings and a byte array. Every getter
 * returns a constant and every setter ignores its value, so none of these settings can be changed
 * through this object. The editing lock reads true, so any caller that checks it before allowing
 * edits will refuse them. Each limit reads 0, and the byte array reads null.
 */
using System;

namespace VODM113806
{
    /// <summary>
    /// An enhancement of 'store specific products'
    /// Allow user to submit an entire choice's custom fields as part of the transaction,
    /// to be saved at the backend
    /// </summary>
    public class VODM972669 : VODM950799
    {
        /// <summary>
        /// to be compatible with legacy shopping cart, some txs cant be edited
        /// A example of disable-editing is to activate a domainname
        /// </summary>
        public bool EditingDisabled
        {
            // Reads true whatever was assigned; setting it to false has no effect, so a block
            // guarded by if (!EditingDisabled) is never entered.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return true; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }
        /// <summary>
        /// id of preapproved transaction, used in auto-renewal
        /// </summary>
        public int PreapprovedTransactionId
        {
            // Reads 0 regardless of assignment, so a caller testing for a nonzero preapproved id
            // always finds none.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }
        /// <summary>
        /// Integer property that returns 0 and discards any assignment.
        /// </summary>
        public int VODM238105
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }
        /// <summary>
        /// Reads 0, so any push count, including 0, passes a check of count &gt;= MinPushes; for
        /// example, 0 &gt;= 0 is true.
        /// </summary>
        public int MinPushes// min pusches
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }
        /// <summary>
        /// Likewise reads 0, so 3 follows satisfies follows &gt;= MinFollows, and so would 0
        /// follows.
        /// </summary>
        public int MinFollows// min follows
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }
        /// <summary>
        /// Reads 0, so a check of backouts &lt; MaxBackouts fails even before the first backout (0
        /// &lt; 0 is false), while backouts &lt;= MaxBackouts allows exactly zero.
        /// </summary>
        public int MaxBackouts// maximum opportunity to backout
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }
        /// <summary>
        /// Integer property reading 0 whatever it was set to.
        /// </summary>
        public int VODM160433
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        /// <summary>
        /// The three date properties all return DefaultValues.DefaultDate and ignore assignments.
        /// </summary>
        public DateTime VODM390162
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return DefaultValues.DefaultDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }

        public DateTime VODM040647
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return DefaultValues.DefaultDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }

        public DateTime VODM830249
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return DefaultValues.DefaultDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }

        /// <summary>
        /// This is the first of five string properties that read null and drop assignments. In
        /// string + concatenation C# treats null as empty, so "a" + VODM311417 yields "a".
        /// </summary>
        public string VODM311417
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }

        public string VODM728848
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }
        public string VODM492752
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }
        public string VODM933102
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }
        public string VODM895153
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }

        /// <summary>
        /// Byte-array property that reads null rather than an empty array, so callers must test for
        /// null before taking Length or copying it; arrays assigned to it are not kept.
        /// </summary>
        public byte[] VODM832102
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get{ return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set{}
        }
    }
}
