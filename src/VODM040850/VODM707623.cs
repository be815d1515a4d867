/*
 * Event argument type that adds no data to EventArgs.
 */
using System;

namespace VODM040850
{
    public class VODM707623 : EventArgs
    {
    }
}
