namespace VODM113806
{
    //商品基类
    public class ProductBase
    {
        //商品编号
        public int nProductId;
    }
}
