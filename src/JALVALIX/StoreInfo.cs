/*
 * Holds a store record: one flag and an integer store number.
 */
namespace JALVALIX
{
    public class StoreInfo
    {
        public bool VODM543373;
        //매장 번호
        public int m_nStoreId;
    }
}
