namespace VODM113806
{
    //商品基类
    public class VODM410473
    {
        //商品编号
        public int nProductId;
    }
}
