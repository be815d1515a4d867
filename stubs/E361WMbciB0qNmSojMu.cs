// Stand-in for the obfuscator's string runtime (vIR2lkba96xoPeFUx1Q.E361WMbciB0qNmSojMu) that the
// obfuscated build carries: its encrypted string table is not here, so it decodes nothing.
namespace vIR2lkba96xoPeFUx1Q
{
    public static class E361WMbciB0qNmSojMu
    {
        static bool s_bReady;

        // 运行库初始化
        public static void TaWObdY1DOm()
        {
            s_bReady = true;
        }

        // 初始化后才可以继续
        public static bool yDqOge2ICKW(int nToken)
        {
            return s_bReady;
        }

        // 隐藏字符串不解码，返回空串
        public static string eBhOgB6HJWn(int nOffset)
        {
            return string.Empty;
        }
    }
}
