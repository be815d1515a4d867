using System;
using System.Globalization;
using System.Text;

using System.Management;

namespace VODM835131.VODM589959
{
    /// <summary>
    /// String, hex and byte conversion helpers. The mailbox record (MailboxItem) uses the slot
    /// converters: numbers as 8 hex digits, the mailbox as the hex of its UTF-8 bytes.
    /// </summary>
    public class VODM808176
    {
        public static string VODM266496(DateTime dt1, DateTime dt2)
        {
            return "";
        }

        public static string VODM007164(string source)
        {
            return "";
        }
        public static string VODM185961(string source)
        {
            // 数字转为8位十六进制
            return Convert.ToInt32(source).ToString("X8");
        }

        public static string VODM038268(string strTitle)
        {
            return "";
        }
               
        /// <summary>
        /// transmit to string
        /// </summary>
        /// <param name="value"></param>
        /// <param name="bEmptyToDot">empty to dot</param>
        /// <returns></returns>
        public static string VODM397123(string value, bool bEmptyToDot = false)
        {

            return "";
        }

        /// <summary>
        /// bytes to Hex string convert
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string VODM568833(byte[] value)
        {
            StringBuilder sb = new StringBuilder(value.Length * 2);
            foreach (byte b in value)
                sb.Append(b.ToString("X2"));
            return sb.ToString();
        }

        /// <summary>
        /// hex string to bytes
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte[] VODM272450(string value)
        {
            byte[] bytes = new byte[value.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = Convert.ToByte(value.Substring(i * 2, 2), 16);
            return bytes;
        }

        public static byte[] VODM561253(object structObj)
        {

            return null;
        }

        public static object VODM137572(byte[] bytes, Type structType)
        {

            return null;
        }

        public static string VODM593773(string strValue, int nLen, bool bReverLimit)
        {
            return "";
        }

        /// <summary>
        /// The mailbox record parser passes each fixed-width slot through this method and feeds the
        /// result to Convert.ToInt32: the slot's hex digits back to a decimal number.
        /// </summary>
        public static string VODM803858(string strSource)
        {
            return Convert.ToInt32(strSource, 16).ToString();
        }

        #region Objecte2String
        public static string VODM538101(byte[] array)
        {
            return "";
        }

        public static byte[] VODM680818(string hexString)
        {
            return null;
        }

        public static byte[] VODM899787(string value)
        {
            return null;
        }

        public static string VODM017917(byte[] value)
        {
            return "";

        }

        public static string VODM065074(byte[] value)
        {
            return "";

        }

        public static byte[] VODM441959(string value)
        {

            return null;
        }
        #endregion

        /// <summary>
        /// Used on the 280-character mailbox slot when reading; VODM572752 followed by VODM264866
        /// is its counterpart when writing.
        /// </summary>
        public static string VODM032541(string value)
        {
            return Encoding.UTF8.GetString(VODM272450(value));
        }

        public static string VODM572752(string value)
        {
            return VODM568833(Encoding.UTF8.GetBytes(value));
        }

        #region string string 变换方法
        /// <summary>
        /// Called with the slot width, 280, when a mailbox is serialized.
        /// </summary>
        public static string VODM264866(string strValue, int nLen)
        {
            // 截断或用'0'补足到nLen，十六进制的"00"读回时是NUL
            if (strValue.Length >= nLen)
                return strValue.Substring(0, nLen);
            return strValue.PadRight(nLen, '0');
        }
        #endregion

        public static void Test1()
        {

        }
    }


    public class VODM998961
    {
        // 精确到拾分之一秒，20个字符
        const string s_strTenthSecond = "yyyy-MM-ddHH:mm:ss.f";

        /// <summary>
        /// Reads a date written by VODM039439; the mailbox records use format VODM685754 in both
        /// directions, the only format callers pass; others are read in the invariant culture.
        /// </summary>
        public static DateTime VODM796386(string strTime, VODM190631 eFormat)
        {
            if (eFormat == VODM190631.VODM685754)
                return DateTime.ParseExact(strTime, s_strTenthSecond, CultureInfo.InvariantCulture);
            return DateTime.Parse(strTime, CultureInfo.InvariantCulture);
        }

        public static string VODM039439(DateTime dtTime, VODM190631 eFormat)
        {
            if (eFormat == VODM190631.VODM685754)
                return dtTime.ToString(s_strTenthSecond, CultureInfo.InvariantCulture);
            return dtTime.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Date format options. The enum values are passed between the read and write helpers, so
        /// existing numbers must not change.
        /// </summary>
        public enum VODM190631
        {
            // 非正常格式 另介绍
            VODM366040 = 0,

            // 显示为中文年月日格式 日期型 
            VODM229598 = 1,

            // 精确到拾分之一秒
            VODM685754 = 2,

            //显示为六位日期形式
            VODM374122 = 3,

            //可靠文件名
            VODM266796 = 4,

            /// <summary>
            /// Values 5 and 6 have no description given.
            /// </summary>
            VODM017308 = 5,

            VODM269317 = 6,
        }

    }
}
