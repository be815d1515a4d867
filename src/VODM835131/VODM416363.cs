using System;
using System.Collections.Generic;
using VODM835131.VODM589959;

namespace VODM835131
{
    public class VODM410703
    {
        private string strRawValue = "";
        public int VODM449846 = 0;
        public int VODM212918 = 0;
        public int VODM927963 = 0;
        public int VODM777643 = 0;
        public int VODM978693 = 0;
        public string VODM981891 = "";     
        public DateTime VODM681655 = DateTime.MinValue;

        public VODM410703() { }

        public VODM410703(int nMain, int nRemovied, int nVerfied, int nPayPal, string strEmail, int nOnlyOneMark = 0)
        {
        }
        /// <summary>
        /// Parses one serialized mailbox record; see Deserialize for the layout.
        /// </summary>
        public VODM410703(string strValue)  // 邮箱类
        {
            Deserialize(strValue);
        }

        /// <summary>
        /// Resets all counters, the mailbox and the timestamp to their defaults.
        /// </summary>
        public void Reset()
        {
            VODM449846 = 0;
            VODM212918 = 0;
            VODM927963 = 0;
            VODM777643 = 0;
            VODM978693 = 0;
            VODM981891 = "";
            VODM681655 = DateTime.MinValue;
        }
        /// <summary>
        /// Copies every public field from another record, field by field.
        /// </summary>
        public void CopyFrom(VODM410703 stvi)
        {
            VODM449846 = stvi.VODM449846;
            VODM212918 = stvi.VODM212918;
            VODM927963 = stvi.VODM927963;
            VODM777643 = stvi.VODM777643;
            VODM978693 = stvi.VODM978693;
            VODM981891 = stvi.VODM981891;
            VODM681655 = stvi.VODM681655;
        }
        public void Deserialize(string strValue)
        {
            // The first 16 characters hold the record format number; the fields below are read
            // only for formats 2 and 3, otherwise every field keeps its current value.
            int nVersionID = Convert.ToInt32(VODM808176.VODM803858(strValue.Substring(0, 16)), 10);
            // The single | evaluates both comparisons, which is harmless here because neither has
            // side effects.
            if (nVersionID == 2| nVersionID ==3)
            {
                // Five counters follow, each in an 8-character slot, so the mailbox text starts at
                // offset 56.
                int nIndex = 16;
                VODM449846 = Convert.ToInt32(VODM808176.VODM803858(strValue.Substring(nIndex, 8)), 10);
                nIndex += 8;
                VODM212918 = Convert.ToInt32(VODM808176.VODM803858(strValue.Substring(nIndex, 8)), 10);
                nIndex += 8;
                VODM927963 = Convert.ToInt32(VODM808176.VODM803858(strValue.Substring(nIndex, 8)), 10);
                nIndex += 8;
                VODM777643 = Convert.ToInt32(VODM808176.VODM803858(strValue.Substring(nIndex, 8)), 10);
                nIndex += 8;
                VODM978693 = Convert.ToInt32(VODM808176.VODM803858(strValue.Substring(nIndex, 8)), 10);
                nIndex += 8;

                // The mailbox occupies a fixed 280-character slot; padding NULs are stripped after
                // conversion, so shorter addresses come back without filler.
                int nMailLen = 280;
                VODM981891 = VODM808176.VODM032541(strValue.Substring(nIndex, nMailLen));
                VODM981891 = VODM981891.Replace("\0", "");
                nIndex += nMailLen;

                // The timestamp is the last 20 characters, so a record in this layout is at least
                // 356 characters long; a shorter string makes Substring throw.
                string strDateTime = strValue.Substring(nIndex, 20);
                nIndex += 20;

                VODM681655 = VODM998961.VODM796386(strDateTime, VODM998961.VODM190631.VODM685754);
            }
        }
        /// <summary>
        /// Builds one record in the order the parser reads it, always tagged as format 2.
        /// </summary>
        public string Serialize()
        {
            string value = "";
            // The format number is written first, filling its 16-character slot, so the reader can
            // tell which layout follows.
            value += VODM808176.VODM185961(2.ToString()).PadLeft(16, '0');
            value += VODM808176.VODM185961(VODM449846.ToString());
            value += VODM808176.VODM185961(VODM212918.ToString());
            value += VODM808176.VODM185961(VODM927963.ToString());
            value += VODM808176.VODM185961(VODM777643.ToString());
            value += VODM808176.VODM185961(VODM978693.ToString());

            int nMailLen = 280;
            // The mailbox is converted and sized to 280 characters to fill its slot; NULs are then
            // removed again.
            string strTemp = VODM808176.VODM264866(VODM808176.VODM572752(VODM981891), nMailLen);
            strTemp = strTemp.Replace("\0", "");

            value += strTemp;

            // The timestamp uses the same date format that the parser reads it back with.
            string strDateTime = VODM998961.VODM039439(VODM681655, VODM998961.VODM190631.VODM685754);
            value += strDateTime;


            return value;
        }
    }

    /// <summary>
    /// 邮箱列表行
    /// </summary>
    public class VODM416363
    {
        string strSourceValue = "";

        public List<VODM410703> VODM749173 = new List<VODM410703>();
        public VODM416363() { }
        public VODM416363(string strValue)
        {
            Deserialize(strValue);
        }

        public bool VODM336753(int nMain, int nRemovied, int nVerfied, int nPayPal, string strValue, int nOnlyOneMark = 0)
        {
            return true;
        }

        public void Reset()
        {
            VODM749173.Clear();
            strSourceValue = "";
        }

        /// <summary>
        /// Records are separated by '|'. Pieces shorter than 100 characters, including the empty
        /// piece after the trailing separator, are skipped. Parsed records are appended without
        /// clearing the list and without the 3000 cap or the duplicate check.
        /// </summary>
        public void Deserialize(string strValue)
        {
            string[] aMarks = strValue.Split('|');

            for (int i = 0; i < aMarks.Length; i++)
            {
                if (aMarks[i].Length < 100)
                    continue;
                VODM410703 item = new VODM410703(aMarks[i]);
                VODM749173.Add(item);
            }
        }
        public string Serialize()
        {
            string strRetValue = "";
            for (int i = 0; i < VODM749173.Count; i++)
            {
                // Every record, including the last, is followed by '|', which the parser tolerates
                // by skipping the empty final piece.
                strRetValue += VODM749173[i].Serialize() + "|";
            }
            return strRetValue;
        }


        public List<string> VODM929638()
        {
            List<string> lstAccount = new List<string>();
            for (int i = 0; i < VODM749173.Count; i++)
            {
                lstAccount.Add(VODM749173[i].VODM981891);
            }

            return lstAccount;
        }
        /// <summary>
        /// 添加邮箱
        /// </summary>
        /// <param name="strEmail"></param>
        /// <returns></returns>
        public bool VODM270981(string strEmail)
        {
            // An empty address is rejected before the duplicate lookup.
            if (strEmail.Length == 0)
                return false;

            if (VODM106944(strEmail))
                return false;

            VODM410703 item = new VODM410703();
            item.Reset();
            item.VODM981891 = strEmail;

            VODM348923(item, false);

            return VODM749173.Contains(item);
        }

        public bool VODM270981(string strEmail, bool bVerify, bool bIgnoreSense, int nOnlyOneMark = 0)
        {
            if (strEmail.Length == 0)
                return false;

            if (VODM106944(strEmail))
                return false;

            VODM410703 item = new VODM410703();
            item.VODM981891 = strEmail;

            VODM348923(item, bVerify);

            return VODM749173.Contains(item);
        }

        /// <summary>
        /// Only addresses of equal length are compared; by default the comparison ignores case.
        /// </summary>
        public bool VODM106944(string strEmail, bool bIgnoreCase = true)
        {
            for (int i = 0; i < VODM749173.Count; ++i)
            {
                int nComparedLen = VODM749173[i].VODM981891.Length;
                if (nComparedLen != strEmail.Length)
                    continue;

                string strItemFortest = strEmail.Substring(0, nComparedLen);
                if (string.Compare(VODM749173[i].VODM981891, strItemFortest, bIgnoreCase) == 0)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Removes and returns the first record; an empty list makes the indexer throw.
        /// </summary>
        public VODM410703 VODM251277()
        {
            VODM410703 item = VODM749173[0];
            VODM749173.RemoveAt(0);
            return item;
        }
        public string VODM252174()
        {
            string strValue = VODM749173[0].VODM981891;
            VODM749173.RemoveAt(0);
            return strValue;
        }

        public void VODM443871(string strValue)
        {
            Deserialize(strValue);
        }

        /// <summary>
        /// 增加一个邮箱到当前集合
        /// </summary>
        /// <param name="strValue"></param>
        public bool VODM348923(string strValue, bool bVerify)
        {
            VODM410703 vi = new VODM410703(strValue);

            VODM348923(vi, bVerify);

            return true;
        }

        public void VODM443871(VODM410703 item)
        {
            VODM348923(item, false);
        }

        /// <summary>
        /// Adds silently stop at 3000 entries. An address already present, in any letter case, is
        /// not added again, and the caller is not told either way.
        /// </summary>
        public void VODM348923(VODM410703 item, bool bVerify)
        {
            if (VODM749173.Count == 3000)
            {
                return;
            }

            string strEmail = item.VODM981891.ToLower();

            VODM410703 existingItem = VODM466574(strEmail);
            if (existingItem == null)
            {
                VODM749173.Add(item);
            }
        }

        /// <summary>
        /// Scans the whole list, so if case-insensitive duplicates exist, the last match wins.
        /// </summary>
        public VODM410703 VODM466574(string strValue)
        {
            VODM410703 existingItem = null;

            string strEmail = strValue.ToLower();

            for (int j = 0; j < VODM749173.Count; j++)
            {
                if (string.Equals(strEmail, VODM749173[j].VODM981891, StringComparison.OrdinalIgnoreCase))
                    existingItem = VODM749173[j];
            }
            return existingItem;
        }

        public string VODM464652
        {
            get
            {
                return VODM749173.Count.ToString();
            }
        }

        public string VODM796379
        {
            get
            {
                return strSourceValue;
            }
        }
    }


}
