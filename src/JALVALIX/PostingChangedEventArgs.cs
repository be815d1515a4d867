using System;

namespace JALVALIX
{
    //포스팅 변경 이벤트 인자
    public class PostingChangedEventArgs : EventArgs
    {
    }
}
