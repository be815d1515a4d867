using System;
using System.Windows.Forms;

namespace VODM835131.Helpers
{
    /// <summary>
    /// 错误记录
    /// </summary>
    public class ErrorLog
    {
        /// <summary>
        /// The time and text of the last record are kept statically and shared by every caller in
        /// the process.
        /// </summary>
        static DateTime dtLastRecord = DateTime.MinValue;
        static string strLastRecord = "";


        static public void VODM184851()
        {

        }

        /// <summary>
        /// Every reporting entry point below currently returns true without writing anything.
        /// </summary>
        static bool RecordToLog(string strSource, string strMsg, ErrorLog.RecordKind emt, bool bForceExit)
        {
            return true;
        }


        /// <summary>
        /// 
        /// </summary>
        /// <param name="strSource"></param>
        /// <param name="strMsg"></param>
        /// <param name="mt"></param>
        /// <param name="nExceptionStep">如果发生结构性问题，请注明具体的段落在哪一段,</param>
        /// <returns></returns>
        static public bool VODM072350(string strSource, string strMsg, VODM770609 mt, int nExceptionStep = 0)
        {
            return true;
            
        }
        /// <summary>
        /// 客户端的异常，中断也就是返回原页面，不继续操作了
        /// </summary>
        /// <param name="strSource"></param>
        /// <param name="strMsg"></param>
        /// <param name="nExceptionStep"></param>
        static public bool RecordClientException(string strSource, string strMsg, int nExceptionStep, bool bForceExit = false)
        {
            return true;
        }

        static public bool VODM463296(string strSource, string strMsg, int nExceptionStep,
            bool bForceExit = false)
        {
            return true;
        }

        /// <summary>
        /// 主要是计划任务的错误
        /// </summary>
        /// <param name="strSource"></param>
        /// <param name="strMsg"></param>
        /// <param name="nExceptionStep"></param>
        /// <param name="bForceExit"></param>
        /// <returns></returns>
        static public bool RecordScheduledTaskError(string strSource, string strMsg, int nExceptionStep,
            bool bForceExit = false)
        {
            return true;
        }
        static public bool VODM183465(string strSource, string strMsg, int nExceptionStep, bool bForceExit = false)
        {
            return true;
        }
        static public bool VODM652214(string strSource, string strMsg, int nExceptionStep, bool bForceExit = false)
        {
            return true;
        }
        static public bool VODM973399(string strSource, string strMsg, int nExceptionStep, bool bForceExit = false)
        {
            return true;
        }

        /// <summary>
        /// 将机密信息脱掉，统一基本格式，去掉某些参数
        /// </summary>
        /// <param name="strSource"></param>
        /// <param name="strExceptionOrWarning"></param>
        /// <param name="emt"></param>
        /// <returns></returns>
        static public void StripSecrets(string strSource, string strExceptionOrWarning, ErrorLog.RecordKind emt)
        {


        }

        /// <summary>
        /// The explicit values fix the numbers each member stands for, so they stay the same if
        /// members are reordered.
        /// </summary>
        public enum VODM207338
        {
            Download = 0,
            Purchase = 1,
            IECheck = 2,
        }

        /// <summary>
        /// Severity or kind passed to RecordToLog and StripSecrets; the stored values are 0 to 2.
        /// </summary>
        public enum RecordKind
        {
            VODM767672 = 0,
            VODM414383 = 1,
            VODM072175 = 2,
        }
    }
}
