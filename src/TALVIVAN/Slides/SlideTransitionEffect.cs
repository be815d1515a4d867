/*
 * Slide change effects; with Random, each change picks another value except FadeToGray.
 */
namespace TALVIVAN.Slides
{
    //幻灯片切换效果
    public enum SlideTransitionEffect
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
