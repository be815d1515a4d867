using System.Collections.Generic;

namespace VODM835131
{
    /// <summary>
    /// Holds only the status enum and static helpers, so it needs no instance.
    /// </summary>
    public class SmbStatusHelper
    {
        /// <summary>
        /// SMB下线状态
        /// </summary>
        public enum SmbStatus
        {
            /// <summary>
            /// 账号存在,但是SMB权限可能未开通
            /// </summary>
            AccountExistsSmbNotEnabled,
            /// <summary>
            /// 已经发送账号邮件
            /// </summary>
            AccountMailSent,
            /// <summary>
            /// 系统错误:发送账号邮件失败
            /// </summary>
            ErrorSendAccountMail,
            /// <summary>
            /// 系统错误:smb账号创建失败
            /// </summary>
            ErrorCreateSmbAccount,
            /// <summary>
            /// 系统错误:未找到username与password对应账号
            /// </summary>
            ErrorNoAccountForLogin,
            /// <summary>
            /// 系统错误:JSON反序列化失败
            /// </summary>
            ErrorJsonDeserialize,
            /// <summary>
            /// 会员尚未登录
            /// </summary>
            MemberNotLoggedIn,
            /// <summary>
            /// 系统错误:访问ASP数据库失败
            /// </summary>
            ErrorAspDatabase,
            /// <summary>
            /// 系统错误:LEAD_USER插入已经存在的记录
            /// </summary>
            ErrorLeadUserExists,
            /// <summary>
            /// 账号还在审核中
            /// </summary>
            AccountUnderReview,
            /// <summary>
            /// 账号没有SMB毕业
            /// </summary>
            AccountNotSmbGraduated,
            /// <summary>
            /// 账号为smb未通过（审核未通过）
            /// </summary>
            AccountReviewRejected,
            /// <summary>
            /// 10-25开始使用，或者12-25前的账号，次年4-14前的健康账号已经失效
            /// </summary>
            VODM023153,
            /// <summary>
            /// 系统错误:未找到客户账号
            /// </summary>
            ErrorCustomerAccountNotFound,
            /// <summary>
            /// 会员并不是VIP会员
            /// </summary>
            MemberNotVip,
            /// <summary>
            /// 系统错误:VIP毕业,访问SmartNet数据库失败
            /// </summary>
            ErrorVipGraduateSmartNetDatabase,
            /// <summary>
            /// 系统错误:保存cmstudio_user_status表
            /// </summary>
            ErrorSaveUserStatus,
            /// <summary>
            /// 系统错误:访问 3Com数据库失败
            /// </summary>
            Error3ComDatabase,
            /// <summary>
            /// 系统错误:VIP毕业失败
            /// </summary>
            ErrorVipGraduate,
            /// <summary>
            /// 系统错误:微信验证访问3Com数据库失败
            /// </summary>
            ErrorWeChatVerify3ComDatabase,
        }

        /// <summary>
        /// SMB:苏州公账号设置区分（TRUE:苏州、FALSE:普通SMB）
        /// </summary>
        public static bool IsSuzhouAccount(SmbStatusHelper.SmbStatus eType)
        {
            return true;
        }

        /// <summary>
        /// 是否需要重新发送账号邮件
        /// </summary>
        public static bool NeedsResendAccountMail(SmbStatusHelper.SmbStatus eType)
        {
            return true;
        }

        /// <summary>
        /// 转成文字
        /// </summary>
        public static string ToText(SmbStatusHelper.SmbStatus eType)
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

        public static string ToText(List<int> lstType)
        {
            return null;
        }
    }
}
