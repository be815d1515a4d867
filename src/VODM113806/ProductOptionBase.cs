namespace VODM113806
{
    //商品选项基类
    public class ProductOptionBase
    {
    }
}
