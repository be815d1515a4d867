namespace VODM967994
{
    //节点
    public class VODM258067
    {
        //字型名称
        public string VODM581407 = "";
        //行名称
        public string VODM476147 = "";
    }
}
