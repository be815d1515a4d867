using System;

namespace JALVALIX
{
    //포스팅 헤더 행
    public class VODM332949
    {
        public DateTime since;
        public int nMessengerAppNo;
        public int nPostingRange;
        public int nBeautiStoreId;
        public DateTime deletetime;

        public static VODM332949 VODM332171()
        {
            return new VODM332949();
        }

        public void Save(SqlMapper.ISqlMapper map)
        {
            map.Insert("VODM332949", this);
        }
    }
}
