/*
 * Holds a send time and two integers for one post; it has no behaviour.
 */
using System;

namespace Posts
{
    //글 하나
    public class PostEntry
    {
        public DateTime dSendDateTime;
        public int nMessengerAppNo;
        public int nPostingRange;
    }
}
