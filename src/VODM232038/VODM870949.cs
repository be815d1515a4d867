/*
 * Plain data holder: a send time and two integers, no logic.
 */
using System;

namespace VODM232038
{
    //글 하나
    public class VODM870949
    {
        public DateTime dSendDateTime;
        public int nMessengerAppNo;
        public int nPostingRange;
    }
}
