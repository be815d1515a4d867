namespace TALVIVAN
{
    //日期重复方式
    public enum DateRepeatMode
    {
    }
}
