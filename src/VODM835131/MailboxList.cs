/*
 * Stores mailbox records and turns them to and from text, where each record is one fixed-width
 * string and a list joins records with '|'. MailboxItem reads and writes a single record through
 * HexStringConverter and DateTimeText, and MailboxList splits and joins the records. Adding by
 * address goes through AddItem, which stops at 3000 entries and skips addresses already present
 * regardless of case. Deserialize and Append(string) add parsed records straight to the list
 * without either check. PopItem and PopEmail take records from the front.
 */
using System;
using System.Collections.Generic;
using VODM835131.Helpers;

namespace VODM835131
{
    public class MailboxItem
    {
        private string strRawValue = "";
        public int m_nMain = 0;
        public int m_nRemoved = 0;
        public int m_nVerified = 0;
        public int m_nPayPal = 0;
        public int m_nOnlyOneMark = 0;
        public string m_strMailAddress = "";     
        public DateTime m_dtTime = DateTime.MinValue;

        public MailboxItem() { }

        public MailboxItem(int nMain, int nRemovied, int nVerfied, int nPayPal, string strEmail, int nOnlyOneMark = 0)
        {
        }
        /// <summary>
        /// Parses one serialized mailbox record; see Deserialize for the layout.
        /// </summary>
        public MailboxItem(string strValue)  // 邮箱类
        {
            Deserialize(strValue);
        }

        public void Reset()
        {
            m_nMain = 0;
            m_nRemoved = 0;
            m_nVerified = 0;
            m_nPayPal = 0;
            m_nOnlyOneMark = 0;
            m_strMailAddress = "";
            m_dtTime = DateTime.MinValue;
        }
        /// <summary>
        /// Copies the seven public fields; a null stvi throws at the first read.
        /// </summary>
        public void CopyFrom(MailboxItem stvi)
        {
            m_nMain = stvi.m_nMain;
            m_nRemoved = stvi.m_nRemoved;
            m_nVerified = stvi.m_nVerified;
            m_nPayPal = stvi.m_nPayPal;
            m_nOnlyOneMark = stvi.m_nOnlyOneMark;
            m_strMailAddress = stvi.m_strMailAddress;
            m_dtTime = stvi.m_dtTime;
        }
        /// <summary>
        /// Layout: 16 hex chars hold the format number, then five 8-hex-char slots (main, removed,
        /// verified, PayPal, only-one mark), then 280 chars of the mailbox and 20 of the date, so
        /// 16 + 40 + 280 + 20 = 356 characters in all; a shorter record of a known format makes
        /// Substring throw.
        /// </summary>
        public void Deserialize(string strValue)
        {
            int nVersionID = Convert.ToInt32(HexStringConverter.HexToDecimalString(strValue.Substring(0, 16)), 10);
            // Only formats 2 and 3 are read; with any other number the fields keep their previous
            // values.
            if (nVersionID == 2| nVersionID ==3)
            {
                int nIndex = 16;
                m_nMain = Convert.ToInt32(HexStringConverter.HexToDecimalString(strValue.Substring(nIndex, 8)), 10);
                nIndex += 8;
                m_nRemoved = Convert.ToInt32(HexStringConverter.HexToDecimalString(strValue.Substring(nIndex, 8)), 10);
                nIndex += 8;
                m_nVerified = Convert.ToInt32(HexStringConverter.HexToDecimalString(strValue.Substring(nIndex, 8)), 10);
                nIndex += 8;
                m_nPayPal = Convert.ToInt32(HexStringConverter.HexToDecimalString(strValue.Substring(nIndex, 8)), 10);
                nIndex += 8;
                m_nOnlyOneMark = Convert.ToInt32(HexStringConverter.HexToDecimalString(strValue.Substring(nIndex, 8)), 10);
                nIndex += 8;

                // 280 hex characters hold 140 UTF-8 bytes of the address.
                int nMailLen = 280;
                m_strMailAddress = HexStringConverter.Utf8HexToString(strValue.Substring(nIndex, nMailLen));
                // Serialize pads short addresses with '0' characters, and each "00" pair decodes
                // to a NUL byte, which is removed here.
                m_strMailAddress = m_strMailAddress.Replace("\0", "");
                nIndex += nMailLen;

                string strDateTime = strValue.Substring(nIndex, 20);
                nIndex += 20;

                m_dtTime = DateTimeText.ParseDateTime(strDateTime, DateTimeText.DateTextFormat.TenthSecond);
            }
        }
        /// <summary>
        /// Example: m_nMain = 26 is written as "0000001A", and the format slot is "00000002" padded
        /// to "0000000000000002"; the format number is always 2.
        /// </summary>
        public string Serialize()
        {
            string value = "";
            // The format number is written first, filling its 16-character slot, so the reader can
            // tell which layout follows.
            value += HexStringConverter.IntToHex8(2.ToString()).PadLeft(16, '0');
            value += HexStringConverter.IntToHex8(m_nMain.ToString());
            value += HexStringConverter.IntToHex8(m_nRemoved.ToString());
            value += HexStringConverter.IntToHex8(m_nVerified.ToString());
            value += HexStringConverter.IntToHex8(m_nPayPal.ToString());
            value += HexStringConverter.IntToHex8(m_nOnlyOneMark.ToString());

            int nMailLen = 280;
            // An address whose hex is shorter than 280 is padded with '0', and a longer one is cut
            // to 280 characters, so only its first 140 bytes survive.
            string strTemp = HexStringConverter.FitToLength(HexStringConverter.StringToUtf8Hex(m_strMailAddress), nMailLen);
            strTemp = strTemp.Replace("\0", "");

            value += strTemp;

            string strDateTime = DateTimeText.FormatDateTime(m_dtTime, DateTimeText.DateTextFormat.TenthSecond);
            value += strDateTime;


            return value;
        }
    }

    /// <summary>
    /// 邮箱列表行
    /// </summary>
    public class MailboxList
    {
        string strSourceValue = "";

        public List<MailboxItem> m_lstItems = new List<MailboxItem>();
        public MailboxList() { }
        public MailboxList(string strValue)
        {
            Deserialize(strValue);
        }

        public bool VODM336753(int nMain, int nRemovied, int nVerfied, int nPayPal, string strValue, int nOnlyOneMark = 0)
        {
            return true;
        }

        public void Reset()
        {
            m_lstItems.Clear();
            strSourceValue = "";
        }

        public void Deserialize(string strValue)
        {
            // Serialize leaves a trailing '|', so the split yields an empty last piece.
            string[] aMarks = strValue.Split('|');

            for (int i = 0; i < aMarks.Length; i++)
            {
                // Pieces under 100 characters, such as that empty piece, are skipped rather than
                // parsed; the list is not cleared first, so records are appended to it.
                if (aMarks[i].Length < 100)
                    continue;
                MailboxItem item = new MailboxItem(aMarks[i]);
                m_lstItems.Add(item);
            }
        }
        public string Serialize()
        {
            string strRetValue = "";
            for (int i = 0; i < m_lstItems.Count; i++)
            {
                // Each record, the last included, is followed by '|'.
                strRetValue += m_lstItems[i].Serialize() + "|";
            }
            return strRetValue;
        }


        public List<string> GetEmails()
        {
            List<string> lstAccount = new List<string>();
            for (int i = 0; i < m_lstItems.Count; i++)
            {
                lstAccount.Add(m_lstItems[i].m_strMailAddress);
            }

            return lstAccount;
        }
        /// <summary>
        /// 添加邮箱
        /// </summary>
        /// <param name="strEmail"></param>
        /// <returns></returns>
        public bool AddEmail(string strEmail)
        {
            // A null address throws here; an empty one is refused.
            if (strEmail.Length == 0)
                return false;

            if (ContainsEmail(strEmail))
                return false;

            MailboxItem item = new MailboxItem();
            item.Reset();
            item.m_strMailAddress = strEmail;

            AddItem(item, false);

            // AddItem gives no result, so list membership tells whether the item was actually
            // stored, for example false once the 3000-entry limit is hit.
            return m_lstItems.Contains(item);
        }

        public bool AddEmail(string strEmail, bool bVerify, bool bIgnoreSense, int nOnlyOneMark = 0)
        {
            if (strEmail.Length == 0)
                return false;

            if (ContainsEmail(strEmail))
                return false;

            MailboxItem item = new MailboxItem();
            item.m_strMailAddress = strEmail;

            AddItem(item, bVerify);

            return m_lstItems.Contains(item);
        }

        /// <summary>
        /// Only addresses of equal length are compared, so the Substring covers the whole of
        /// strEmail. The comparison is culture-aware and ignores case by default, unlike the
        /// ordinal one in FindItem.
        /// </summary>
        public bool ContainsEmail(string strEmail, bool bIgnoreCase = true)
        {
            for (int i = 0; i < m_lstItems.Count; ++i)
            {
                int nComparedLen = m_lstItems[i].m_strMailAddress.Length;
                if (nComparedLen != strEmail.Length)
                    continue;

                string strItemFortest = strEmail.Substring(0, nComparedLen);
                if (string.Compare(m_lstItems[i].m_strMailAddress, strItemFortest, bIgnoreCase) == 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// On an empty list the indexer throws ArgumentOutOfRangeException; the same holds for
        /// PopEmail.
        /// </summary>
        public MailboxItem PopItem()
        {
            MailboxItem item = m_lstItems[0];
            m_lstItems.RemoveAt(0);
            return item;
        }
        public string PopEmail()
        {
            string strValue = m_lstItems[0].m_strMailAddress;
            m_lstItems.RemoveAt(0);
            return strValue;
        }

        public void Append(string strValue)
        {
            Deserialize(strValue);
        }

        /// <summary>
        /// 增加一个邮箱到当前集合
        /// </summary>
        /// <param name="strValue"></param>
        public bool AddItem(string strValue, bool bVerify)
        {
            // The string must be one serialized record in the layout MailboxItem.Deserialize
            // reads; the method returns true even when AddItem does not store the item.
            MailboxItem vi = new MailboxItem(strValue);

            AddItem(vi, bVerify);

            return true;
        }

        public void Append(MailboxItem item)
        {
            AddItem(item, false);
        }

        public void AddItem(MailboxItem item, bool bVerify)
        {
            // At exactly 3000 entries the item is dropped without notice.
            if (m_lstItems.Count == 3000)
            {
                return;
            }

            string strEmail = item.m_strMailAddress.ToLower();

            // An item whose address matches an existing one, ignoring case, is not added.
            MailboxItem existingItem = FindItem(strEmail);
            if (existingItem == null)
            {
                m_lstItems.Add(item);
            }
        }

        /// <summary>
        /// Scans every entry without stopping, so when the list holds duplicates the last match is
        /// returned; null means no match.
        /// </summary>
        public MailboxItem FindItem(string strValue)
        {
            MailboxItem existingItem = null;

            string strEmail = strValue.ToLower();

            for (int j = 0; j < m_lstItems.Count; j++)
            {
                if (string.Equals(strEmail, m_lstItems[j].m_strMailAddress, StringComparison.OrdinalIgnoreCase))
                    existingItem = m_lstItems[j];
            }
            return existingItem;
        }

        public string CountText
        {
            get
            {
                return m_lstItems.Count.ToString();
            }
        }

        public string SourceValue
        {
            get
            {
                return strSourceValue;
            }
        }
    }


}
