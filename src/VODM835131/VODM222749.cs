using System.Collections.Generic;

namespace VODM835131
{
    /// <summary>
    /// Holds only the status enum and static helpers, so it needs no instance.
    /// </summary>
    public class VODM222749
    {
        /// <summary>
        /// SMB下线状态
        /// </summary>
        public enum VODM876982
        {
            /// <summary>
            /// 账号存在,但是SMB权限可能未开通
            /// </summary>
            VODM255000,
            /// <summary>
            /// 已经发送账号邮件
            /// </summary>
            VODM315292,
            /// <summary>
            /// 系统错误:发送账号邮件失败
            /// </summary>
            VODM679149,
            /// <summary>
            /// 系统错误:smb账号创建失败
            /// </summary>
            VODM244443,
            /// <summary>
            /// 系统错误:未找到username与password对应账号
            /// </summary>
            VODM246756,
            /// <summary>
            /// 系统错误:JSON反序列化失败
            /// </summary>
            VODM187359,
            /// <summary>
            /// 会员尚未登录
            /// </summary>
            VODM127209,
            /// <summary>
            /// 系统错误:访问ASP数据库失败
            /// </summary>
            VODM604819,
            /// <summary>
            /// 系统错误:LEAD_USER插入已经存在的记录
            /// </summary>
            VODM651542,
            /// <summary>
            /// 账号还在审核中
            /// </summary>
            VODM878413,
            /// <summary>
            /// 账号没有SMB毕业
            /// </summary>
            VODM597577,
            /// <summary>
            /// 账号为smb未通过（审核未通过）
            /// </summary>
            VODM311212,
            /// <summary>
            /// 10-25开始使用，或者12-25前的账号，次年4-14前的健康账号已经失效
            /// </summary>
            VODM023153,
            /// <summary>
            /// 系统错误:未找到客户账号
            /// </summary>
            VODM967903,
            /// <summary>
            /// 会员并不是VIP会员
            /// </summary>
            VODM755916,
            /// <summary>
            /// 系统错误:VIP毕业,访问SmartNet数据库失败
            /// </summary>
            VODM268736,
            /// <summary>
            /// 系统错误:保存cmstudio_user_status表
            /// </summary>
            VODM538129,
            /// <summary>
            /// 系统错误:访问 3Com数据库失败
            /// </summary>
            VODM285330,
            /// <summary>
            /// 系统错误:VIP毕业失败
            /// </summary>
            VODM830506,
            /// <summary>
            /// 系统错误:微信验证访问3Com数据库失败
            /// </summary>
            VODM208864,
        }

        /// <summary>
        /// SMB:苏州公账号设置区分（TRUE:苏州、FALSE:普通SMB）
        /// </summary>
        public static bool VODM008310(VODM222749.VODM876982 eType)
        {
            return true;
        }

        /// <summary>
        /// 是否需要重新发送账号邮件
        /// </summary>
        public static bool VODM764472(VODM222749.VODM876982 eType)
        {
            return true;
        }

        /// <summary>
        /// 转成文字
        /// </summary>
        public static string VODM918306(VODM222749.VODM876982 eType)
        {
            return null;
        }

        /// <summary>
        /// Returns null rather than an empty list, so callers must check for null.
        /// </summary>
        public static List<string> VODM919053()
        {
            return null;
        }

        public static string VODM918306(List<int> lstType)
        {
            return null;
        }
    }
}
