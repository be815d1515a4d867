/*
 * Holds one posting header's values as public fields; NewRow returns an empty row, and Save
 * inserts it through the given mapper under the "PostingHeaderRow" statement.
 */
using System;

namespace JALVALIX
{
    //포스팅 헤더 행
    public class PostingHeaderRow
    {
        public DateTime since;
        public int nMessengerAppNo;
        public int nPostingRange;
        public int nBeautiStoreId;
        public DateTime deletetime;

        public static PostingHeaderRow NewRow()
        {
            return new PostingHeaderRow();
        }

        public void Save(SqlMapper.ISqlMapper map)
        {
            map.Insert("PostingHeaderRow", this);
        }
    }
}
