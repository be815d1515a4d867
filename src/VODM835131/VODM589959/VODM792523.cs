using System.Collections.Generic;

namespace VODM835131.VODM589959
{
    /// <summary>
    /// Holds the list of renewal users and the entry points for converting them to and from text.
    /// </summary>
    public class VODM792523
    {
        List<VODM819168> lstRenewUsers = new List<VODM819168>();

        /// <summary>
        /// The setter replaces the list reference itself, so the caller's list becomes the stored
        /// one.
        /// </summary>
        public List<VODM819168> VODM317451
        {
            set { lstRenewUsers = value; }
            get { return lstRenewUsers; }
        }

        /// <summary>
        /// 申请续费人对象
        /// </summary>
        public VODM792523()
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
            // Always returns an empty string for now.
            return "";
        }

        public void VODM470605(string strRenewUsersStringWithRcd)
        {
        }

        private string BuildRenewUserString(int nIndex, List<VODM767680> lstRenewUserItem)
        {
            return "";
        }

        private string BuildRenewUsersString(List<int> lstMemberIndex, List<VODM767680> lstRenewUserItem)
        {
            return "";
        }

        /// <summary>
        /// Always returns null, so callers must be ready to handle a null result.
        /// </summary>
        public VODM819168 VODM927632(string strRcd)
        {
            return null;
        }

        public VODM819168 VODM677858()
        {
            return null;
        }

        /// <summary>
        /// Always returns true and leaves every ref argument unchanged.
        /// </summary>
        public bool VODM750537(string strCurRenewCode, VODM752035.VODM674272 sfi , ref string strFrom, ref string strTo, ref string strCc, ref string strBcc)
        {
            return true;
        }
    }
}
