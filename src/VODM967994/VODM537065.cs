namespace VODM967994
{
    public class VODM537065
    {
    }
}
