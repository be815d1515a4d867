/*
 * Models a marketplace choice on MarketplaceChoiceBase. Its public fields, including a list of the
 * same type for nesting, are real storage that keep whatever callers write, starting at null,
 * false or 0. Its properties, by contrast, return 0 or null and drop assignments. Its methods
 * return fixed answers without reading their arguments or the fields. Two nested enums and a
 * private offset constant sit alongside, and the enums take their numbers from C# implicit
 * numbering.
 */
using System.Collections.Generic;

namespace VODM113806
{
    /// <summary>
    /// marketplace choice
    /// combines review with marketplace choice
    /// </summary>
    public class VODM814795 : MarketplaceChoiceBase
    {
        /// <summary>
        /// As a const, the value 10100 is compiled into each use inside this class, and being
        /// private it cannot be read from outside; changing it here changes every such use at once.
        /// </summary>
        private const int ENUM_OFFSET = 10100; // offset enums to distinguish from other enums, used in stored proc AND code.

        /// <summary>
        /// The explicit = 0 on the first member fixes the values, and each later member steps up by
        /// one, so default(VODM073496) is that first member.
        /// </summary>
        public enum VODM073496
        {
            VODM291905 = 0,
            VODM762291,
            VODM034461,
            /// <summary>
            /// This last member takes the value 3; inserting a member above it would shift its
            /// value, which matters wherever these numbers are stored as integers.
            /// </summary>
            VODM131864
        }

        /// <summary>
        /// No member has an explicit value, so the six members run from 0 to 5 in declaration
        /// order.
        /// </summary>
        public enum VODM141711
        {
            VODM633792,
            VODM335997,
            VODM543915,
            VODM496936,
            VODM499367,
            /// <summary>
            /// Takes 5 here, while the member of the same name in the first enum is 3; the two
            /// belong to different types, so comparing them needs a cast to int.
            /// </summary>
            VODM131864
        }

        /// <summary>
        /// used for viewing list
        /// </summary>
        public List<VODM814795> m_lstViewList;

        /// <summary>
        /// in the view list results (eg member selection), is this record checked or not
        /// </summary>
        public bool m_bRecordChecked;

        /// <summary>
        /// selection back office id
        /// eg the id inside CustomSelections as opposed to Selection in the xml, used to look the record up
        /// </summary>
        public int m_nSelectionId;

        /// <summary>
        /// maximum # of choices in the list (more would make it 'choice')
        /// eg max = 3, picks 3 out of 100
        /// </summary>
        public int m_nMaxChoices;

        /// <summary>
        /// id of parent to look up parentassocname if this is a subqualifier
        /// </summary>
        public int m_nParentId;

        /// <summary>
        /// singlequalifier button click id
        /// </summary>
        public int m_nButtonClickId;

        /// <summary>
        /// Public string field with no initializer, so it is null until a caller assigns it; unlike
        /// the string properties below, a value stored here is kept and read back.
        /// </summary>
        public string VODM921775;

        /// <summary>
        /// Accepts a where-clause string, an id and any number of trailing ints through params, but
        /// the body is empty, so none of them is read. A call with no trailing ints passes an empty
        /// array, and a null clause causes no exception here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void VODM259873( string strWhereClause, int nId, params int[] values ) 
        {}

        /// <summary>
        /// This is the first of sixteen integer properties that all read 0 and discard writes;
        /// unlike the public int fields above, they keep nothing between calls.
        /// </summary>
        public int VODM341625
        {
            // NoInlining stops the JIT from inlining this accessor, so each access remains a real
            // call; the attribute is repeated on every accessor and method in the class.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public int VODM111595
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public int VODM770175
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public int VODM631822
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public int VODM828619
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public int VODM804087
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public int VODM733745
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public int VODM260804
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public int VODM286777
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public int VODM959757
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public int VODM388561
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public int VODM290725
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public int VODM596447
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }
        /// <summary>
        /// Like the others, this reads 0; a sum over all sixteen integer properties is 0 for any
        /// instance.
        /// </summary>
        public int VODM857016
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public int VODM704661
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public int VODM609522
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return 0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        /// <summary>
        /// This is the first of eight string properties that read null and drop writes, so each
        /// result needs a null check before string members are used on it.
        /// </summary>
        public string VODM478243
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public string VODM579630
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public string VODM405862
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public string VODM745205
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public string VODM966074
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public string VODM434377
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public string VODM869102
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        public string VODM123346
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return null; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {}
        }

        /// <summary>
        /// Private helper with no access modifier, hence private, that returns null for any pair of
        /// strings and either flag value, including when both strings are null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        string FormatValue( string strFirst, string strSecond, bool bFlag )
        {
            return null;
        }

        /// <summary>
        /// Returns 0 for every store id and second argument, including zero or negative values, so
        /// a caller treating the result as a count always sees zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int VODM014931( int nStoreId, int nLike )
        {
        	return 0;
        }

        /// <summary>
        /// Answers true for every store id, 0 and negative ids included, without reading any field.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool VODM809092( int nStoreId )
        {
            return true;
        }

        /// <summary>
        /// Gives the same answer as the method above for the same store id, so as far as this code
        /// goes the two cannot be told apart by their results.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool VODM560083( int nStoreId ) 
        {
            return true;
        }
    }
}
