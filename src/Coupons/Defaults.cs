/*
 * Holds one static read-only date shared across the program.
 */
using System;

namespace Coupons
{
    //默认值（VODM113806.DefaultValues 读的是同一个值）
    public static class Defaults
    {
        public static readonly DateTime DefaultDate;
    }
}
