// 代替 Windows Media Player 控件的包装 AxWMPLib.AxWindowsMediaPlayer（本机没有播放器和 COM）：
// 只作 AxWindowsMediaPlayerEventMulticaster 构造参数的类型用。
namespace AxWMPLib
{
    public class AxWindowsMediaPlayer
    {
    }
}
