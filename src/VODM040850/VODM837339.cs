/*
 * Login mode constants and the process-wide current mode. The mode starts as direct entry (0) and
 * any code can change it. Each nested class carries one user tag number, 1 through 7, under the
 * same constant name VODM615883.
 */
namespace VODM040850
{
    //登录模式及用户标签
    public class VODM837339
    {
        //直接进入
        public const int VODM335099 = 0;
        //需要购买点数
        public const int VODM024152 = 1;

        //当前模式
        public static int VODM716783 = VODM335099;

        public class VODM284378 { public const int VODM615883 = 1; }
        public class VODM416110 { public const int VODM615883 = 2; }
        public class VODM262380 { public const int VODM615883 = 3; }
        public class VODM977340 { public const int VODM615883 = 4; }
        public class VODM063936 { public const int VODM615883 = 5; }
        public class VODM076082 { public const int VODM615883 = 6; }
        public class VODM994188 { public const int VODM615883 = 7; }
    }
}
