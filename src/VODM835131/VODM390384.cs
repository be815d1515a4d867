namespace VODM835131
{
    public class VODM390384
    {
        /// <summary>
        /// VALUE类型 1-SKU 2-CATEGORY 3-MANUFACTURER
        /// </summary>
        public int m_nValueType;
        /// <summary>
        /// VALUE名称
        /// </summary>
        public string m_strValueName;

        public string VODM316444;
    }
}
