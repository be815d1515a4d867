/*
 * Holds the renewal applicants as a list of RenewUser objects, reachable through the RenewUsers
 * property. The getter hands out the list object itself, not a copy, so changes a caller makes to
 * it show up in this instance.
 */
using System.Collections.Generic;

namespace VODM835131.Helpers
{
    public class RenewUserList
    {
        List<RenewUser> lstRenewUsers = new List<RenewUser>();

        public List<RenewUser> RenewUsers
        {
            // The setter replaces the held list with the caller's list object, and later reads
            // through RenewUsers see that same object.
            set { lstRenewUsers = value; }
            get { return lstRenewUsers; }
        }

        /// <summary>
        /// 申请续费人对象
        /// </summary>
        public RenewUserList()
        {
        }

        public void Deserialize(string strValue)
        {
        }

        /// <summary>
        /// 获取续费人信息
        /// </summary>
        public string Serialize()
        {
            return "";
        }

        public void VODM470605(string strRenewUsersStringWithRcd)
        {
        }

        private string BuildRenewUserString(int nIndex, List<RenewUserItem> lstRenewUserItem)
        {
            return "";
        }

        private string BuildRenewUsersString(List<int> lstMemberIndex, List<RenewUserItem> lstRenewUserItem)
        {
            return "";
        }

        public RenewUser VODM927632(string strRcd)
        {
            return null;
        }

        public RenewUser VODM677858()
        {
            return null;
        }

        public bool VODM750537(string strCurRenewCode, VODM752035.VODM674272 sfi , ref string strFrom, ref string strTo, ref string strCc, ref string strBcc)
        {
            return true;
        }
    }
}
