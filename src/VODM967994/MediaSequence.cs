using System.Collections.Generic;

namespace VODM967994
{
    /// <summary>
    /// 媒体序列
    /// </summary>
    public class MediaSequence
    {
        #region 成员变量及属性
        /// <summary>
        /// Tolerance named in the summaries of the time comparisons below. It is static, so
        /// changing it affects every playlist at once. For example, with 0.1, the rule
        /// d1&gt;=d2-dDeltaValue accepts d1=9.95 against d2=10, because 9.95 &gt;= 9.9.
        /// </summary>
        private static double dDeltaValue = 0.1;
        /// <summary>
        /// 媒体序中的实例列表
        /// </summary>
        private List<MediaDocument> lstMediaFiles;

        /// <summary>
        /// 媒体内容是否合法
        /// </summary>
        public bool bContentValid;
        /// <summary>
        /// 一个播放周波的长度
        /// </summary>
        public double VODM773628;

        /// <summary>
        /// Undocumented accessor. As written, it returns null, so callers must handle a null
        /// result.
        /// </summary>
        public MediaDocument VODM913429
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// 子媒体文件个数
        /// </summary>
        public int SubMediaCount
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// 子媒体的长度
        /// </summary>
        public double SubMediaLength
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// 子媒体已经播放的周波数
        /// </summary>
        public int PlayedCycleCount
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// 子媒体已播放的周波总长度
        /// </summary>
        public double PlayedCyclesLength
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// 子媒体当前播放周波已播放的长度
        /// </summary>
        public double CurrentCyclePlayedLength
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// 子媒体正播放的周波长度
        /// </summary>
        public double CurrentCycleLength
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// 子媒体文件在播放周期序列号
        /// </summary>
        public int CycleSequenceNumber
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// 子媒体文件在媒体序中的记录号
        /// </summary>
        public int RecordNumber
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// 子媒体文件列完成度,百分比,等于:已经具有的长度/整个列的长度
        /// </summary>
        public double CompletionPercent
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// 子媒体文件的列实例
        /// </summary>
        public MediaDocument VODM114103
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// 返回所有列名称的列表,用逗号分隔
        /// </summary>
        public string ColumnNames
        {
            get
            {
                return null;
            }
        }

        #endregion

        #region 方法
        /// <summary>
        /// 创建一个实例
        /// </summary>
        public MediaSequence()
        {
        }

        /// <summary>
        /// 把一个媒体文件加到媒体序列中
        /// </summary>
        /// <param name="vmhAdd">添加的媒体文件</param>
        public void AddMediaFile(MediaDocument vmhAdd)
        {
        }

        public void Reset()
        {
        }

#region 比较大小,定位文件
        /// <summary>
        /// 比较浮点数
        /// </summary>
        /// <param name="d1">参与比较的浮点数1</param>
        /// <param name="d2">参与比较的浮点数2</param>
        /// <returns>d1&gt;d2</returns>
        public static bool IsGreater(double d1, double d2)
        {
            // As written, this returns true for any pair, including equal values and NaN.
            return true;
        }

        /// <summary>
        /// 比较浮点数
        /// </summary>
        /// <param name="d1">参与比较的浮点数1</param>
        /// <param name="d2">参与比较的浮点数2</param>
        /// <returns>d1&lt;d2</returns>
        public static bool IsLess(double d1, double d2)
        {
            // As written, this returns true for any pair, so it does not order d1 against d2.
            return true;
        }

        /// <summary>
        /// 用户选择的时间和时间信息是不是匹配,d1>=d2-dDeltaValue
        /// </summary>
        /// <param name="d1">>=</param>
        /// <param name="d2"><=</param>
        /// <returns>是否匹配</returns>
        public static bool MatchesTime(double d1, double d2)
        {
            // As written, this returns true without applying the d2-dDeltaValue bound from the
            // summary.
            return true;
        }

        /// <summary>
        /// 用户选择的时间点是否符合:d1<=d2+dDeltaValue
        /// </summary>
        /// <param name="d1"><=</param>
        /// <param name="d2">>=</param>
        /// <returns>是否符合</returns>
        public static bool FitsTimePoint(double d1, double d2)
        {
            // As written, this returns true without applying the d2+dDeltaValue bound from the
            // summary.
            return true;
        }

        /// <summary>
        /// 用户选择的点是否小于等于数据信息:d1<=d2-dDeltaValue
        /// </summary>
        /// <param name="d1">></param>
        /// <param name="d2"><=</param>
        /// <returns>是否满足小于等于数据信息</returns>
        public static bool IsAtOrBelowData(double d1, double d2)
        {
            // As written, this returns true, even where d1 lies above d2-dDeltaValue.
            return true;
        }

        /// <summary>
        /// 将百分秒换成周波数
        /// </summary>
        /// <param name="value">原百分秒</param>
        /// <returns>周波数</returns>
        public static int HundredthsToCycles(double value)
        {
            // As written, this returns 0 for every input, including negative values and values
            // that would overflow an int.
            return 0;
        }
        /// <summary>
        /// 查找一个周期波形值距离周波起始点的距离
        /// </summary>
        /// <param name="vmh">要查找的媒体文件</param>
        /// <returns>找到的值</returns>
        private int FindPeakOffset(MediaDocument vmh)
        {
            // As written, this returns 0, so callers get a zero offset for every file.
            return 0;
        }

        /// <summary>
        /// 根据百分秒找子播放周期
        /// </summary>
        /// <param name="dPosition">百分秒</param>
        /// <returns>子播放周期</returns>
        private NumericPropertySettings FindSubPeriod(double dPosition)
        {
            // As written, this returns null for every position.
            return null;
        }

        /// <summary>
        /// 获取一个媒体文件
        /// </summary>
        /// <param name="nFileIndex">媒体文件在列表中的索引</param>
        /// <returns>媒体文件名称</returns>
        public string GetMediaFileName(int nFileIndex)
        {
            // As written, this returns null for any index, including indexes outside the list, so
            // callers must check for null.
            return null;
        }

        /// <summary>
        /// 获取媒体文件在列表中的索引
        /// </summary>
        /// <param name="strFileName">媒体名称</param>
        /// <returns>媒体文件在列表中的索引</returns>
        public int IndexOfMediaFile(string strFileName)
        {
            // As written, this returns 0 for every name, so a name not in the list cannot be told
            // apart from the first entry.
            return 0;
        }

        /// <summary>
        /// 获取媒体序中的一个子媒体文件
        /// </summary>
        /// <param name="nFileIndex">媒体文件在列表中的索引</param>
        /// <returns>子媒体文件</returns>
        public MediaDocument GetSubMediaFile(int nFileIndex)
        {
            // As written, this returns null whatever the index.
            return null;
        }

        /// <summary>
        /// 根据媒体要求的位置返回子媒体文件的索引
        /// </summary>
        /// <param name="dAskPosition">媒体要求的位置</param>
        /// <returns>子媒体文件的索引</returns>
        public int GetSubMediaIndex(double dAskPosition)
        {
            // As written, this returns 0 for every position, including negative positions and
            // positions past the end.
            return 0;
        }

        /// <summary>
        /// 根据媒体的时间位置返回子媒体文件
        /// </summary>
        /// <param name="dPosition">媒体要求的位置</param>
        /// <returns>子媒体文件</returns>
        public MediaDocument GetSubMediaFileAt(double dPosition)
        {
            // As written, this returns null, so callers must handle a missing file.
            return null;
        }

        /// <summary>
        /// 获取指定位置的周波
        /// </summary>
        /// <returns>周波信息实例</returns>
        public AxisData GetCycleAt(double dAskPosition)
        {
            // As written, this returns null for every position.
            return null;
        }

        #endregion
        #endregion
    }
}
