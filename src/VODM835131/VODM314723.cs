/*
 * Carries one record of three flags, a date and eleven strings exposed through properties, with
 * copy and string-conversion members. Serialize and the other string getter return null.
 * Deserialize, CopyFrom and the paired setter change no state. State therefore moves in and out
 * only through the properties.
 */
using System;
using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class VODM314723
    {
        private const string ValuePrefix = "VoleValue:";
        private bool m_bFlag1;
        private DateTime m_dtDate;
        private bool m_bFlag2;
        private bool m_bFlag3;
        private string m_strValue1;
        private string m_strValue2;
        private string m_strValue3;
        private string m_strValue4;
        private string m_strValue5;
        private string m_strValue6;
        private string m_strValue7;
        private string m_strValue8;
        private string m_strValue9;
        private string m_strValue10;
        private string m_strValue11;

        /// <summary>
        /// Auto-implemented, so it keeps its own value apart from the private flag fields, and it
        /// reads false on a new instance.
        /// </summary>
        public bool VODM664867
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// DateValue is the only property backed by a named private field, m_dtDate, so the
        /// property and the field always agree. An unset instance reads DateTime.MinValue, the
        /// default for DateTime.
        /// </summary>
        public DateTime DateValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.m_dtDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.m_dtDate = value;
            }
        }

        public bool VODM062486
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public bool VODM816512
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Each string property starts as null, and nothing here replaces null with an empty
        /// string.
        /// </summary>
        public string ItemName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string VODM096291
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string VODM302354
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string VODM122520
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string VODM103562
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string VODM746122
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string VODM200839
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string VODM189916
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string VODM889500
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string VODM715664
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public string RecordName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Sets nothing. Every flag starts false, DateValue starts at DateTime.MinValue and every
        /// string starts null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM314723()
        {
        }

        /// <summary>
        /// Changes neither this instance nor the argument. It never dereferences the argument, so
        /// passing null raises no exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CopyFrom(VODM314723 pkcs12)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string VODM055201()
        {
            // Returns null, not an empty string, for every instance.
            return null;
        }

        /// <summary>
        /// The paired write counterpart to Serialize. Any value, including null, is accepted
        /// without a check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void VODM525510(string value)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Serialize()
        {
            // Null whatever the properties hold, so a caller that writes or concatenates the
            // result needs a null check.
            return null;
        }

        /// <summary>
        /// Every property keeps the value it already had, whatever string arrives, null included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Deserialize(string value)
        {
        }
    }
}
