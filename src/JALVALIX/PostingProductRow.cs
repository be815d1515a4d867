/*
 * Holds one posting product row as public fields and saves it by passing the whole object to the
 * given mapper's Insert under the "PostingProductRow" statement name.
 */
using System;

namespace JALVALIX
{
    //포스팅 상품 행
    public class PostingProductRow
    {
        public DateTime dSendDateTime;
        public int nPostingRange;
        public int nMessengerAppNo;
        public int nBeautiStoreId;
        public int nProductId;
        public int nSortNo;
        public int nViewCount;

        public void Save(SqlMapper.ISqlMapper map)
        {
            map.Insert("PostingProductRow", this);
        }
    }
}
