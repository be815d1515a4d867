/*
 * Slideshow transition effects. Members are numbered implicitly from 0 (Random) to 10 (Blind), so
 * reordering them changes their numbers.
 */
namespace TALVIVAN.VODM827017
{
    //幻灯片切换效果
    public enum VODM495403
    {
        Random,
        FadeToGray,
        Fall,
        Star,
        Round,
        Diamond,
        Curtain,
        Window,
        Vertical,
        Horizontal,
        Blind
    }
}
