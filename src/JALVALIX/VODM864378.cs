/*
 * Plain data holder with one public flag, one public integer and no behaviour.
 */
namespace JALVALIX
{
    public class VODM864378
    {
        public bool VODM543373;
        //매장 번호
        public int VODM202042;
    }
}
