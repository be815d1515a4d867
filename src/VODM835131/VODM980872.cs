/*
 * One entry type for the list held by VODM513646: public full-name, email and third string fields,
 * plus a private string. Each of the three constructors leaves every field null, and Serialize
 * returns null.
 */
using System.Runtime.CompilerServices;

namespace VODM835131
{
    public class VODM980872
    {
        private string m_strValue;

        public string m_strFullName;

        public string m_strEmail;

        public string VODM448502;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM980872()
        {
        }

        /// <summary>
        /// The strPhone argument, like the other two, leaves every field null after construction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM980872(string strName, string strEmail, string strPhone)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public VODM980872(string strValue)
        {
        }

        /// <summary>
        /// 生成配置文件
        /// </summary>		
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Reset()
        {
        }

        /// <summary>
        /// Takes the whole value as one string, in the same pattern as the Serialize read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Deserialize(string strValue)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string Serialize()
        {
            return null;
        }
    }
}
