using System;
using System.Globalization;
using System.Text;

using System.Management;

namespace VODM835131.Helpers
{
    /// <summary>
    /// String, hex and byte conversion helpers. The mailbox record (MailboxItem) uses the slot
    /// converters: numbers as 8 hex digits, the mailbox as the hex of its UTF-8 bytes.
    /// </summary>
    public class HexStringConverter
    {
        public static string VODM266496(DateTime dt1, DateTime dt2)
        {
            return "";
        }

        public static string VODM007164(string source)
        {
            return "";
        }
        public static string IntToHex8(string source)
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
        public static string BytesToHex(byte[] value)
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
        public static byte[] HexToBytes(string value)
        {
            byte[] bytes = new byte[value.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
                bytes[i] = Convert.ToByte(value.Substring(i * 2, 2), 16);
            return bytes;
        }

        public static byte[] StructToBytes(object structObj)
        {

            return null;
        }

        public static object BytesToStruct(byte[] bytes, Type structType)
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
        public static string HexToDecimalString(string strSource)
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
        /// Used on the 280-character mailbox slot when reading; StringToUtf8Hex followed by FitToLength
        /// is its counterpart when writing.
        /// </summary>
        public static string Utf8HexToString(string value)
        {
            return Encoding.UTF8.GetString(HexToBytes(value));
        }

        public static string StringToUtf8Hex(string value)
        {
            return BytesToHex(Encoding.UTF8.GetBytes(value));
        }

        #region string string 变换方法
        /// <summary>
        /// Called with the slot width, 280, when a mailbox is serialized.
        /// </summary>
        public static string FitToLength(string strValue, int nLen)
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


    public class DateTimeText
    {
        // 精确到拾分之一秒，20个字符
        const string s_strTenthSecond = "yyyy-MM-ddHH:mm:ss.f";

        /// <summary>
        /// Reads a date written by FormatDateTime; the mailbox records use format TenthSecond in both
        /// directions, the only format callers pass; others are read in the invariant culture.
        /// </summary>
        public static DateTime ParseDateTime(string strTime, DateTextFormat eFormat)
        {
            if (eFormat == DateTextFormat.TenthSecond)
                return DateTime.ParseExact(strTime, s_strTenthSecond, CultureInfo.InvariantCulture);
            return DateTime.Parse(strTime, CultureInfo.InvariantCulture);
        }

        public static string FormatDateTime(DateTime dtTime, DateTextFormat eFormat)
        {
            if (eFormat == DateTextFormat.TenthSecond)
                return dtTime.ToString(s_strTenthSecond, CultureInfo.InvariantCulture);
            return dtTime.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Date format options. The enum values are passed between the read and write helpers, so
        /// existing numbers must not change.
        /// </summary>
        public enum DateTextFormat
        {
            // 非正常格式 另介绍
            Irregular = 0,

            // 显示为中文年月日格式 日期型 
            ChineseDate = 1,

            // 精确到拾分之一秒
            TenthSecond = 2,

            //显示为六位日期形式
            SixDigitDate = 3,

            //可靠文件名
            SafeFileName = 4,

            /// <summary>
            /// Values 5 and 6 have no description given.
            /// </summary>
            VODM017308 = 5,

            VODM269317 = 6,
        }

    }
}
