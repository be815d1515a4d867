namespace VODM967994
{
    /// <summary>
    /// 媒体记录
    /// </summary>
    public class VODM280926
    {
        /// <summary>
        /// 录入数据库用的值
        /// </summary>
        public string VODM970264 { get; set; }

        /// <summary>
        /// 媒体库文件名
        /// </summary>
        private string strMediaLibFileName;

        /// <summary>
        /// 媒体文件数据
        /// </summary>
        public byte[] VODM358307;

        /// <summary>
        /// 获取数据库的媒体名,去掉了媒体库文件路径
        /// </summary>
        public string VODM834385
        {
            // As written, this getter returns null, so callers must check for null before using
            // the name.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// 获取扩展名
        /// </summary>
        public string VODM108701
        {
            // As written, this getter returns null for every record, whatever the file name.
            get
            {
                return null;
            }
        }

        /// <summary>
        /// 媒体链接地址
        /// </summary>
        private string strMediaLink;

        /// <summary>
        /// 媒体名称
        /// </summary>
        public string VODM525579;

        /// <summary>
        /// 文件类型信息
        /// </summary>
        public VODM157608 VODM157608;

        /// <summary>
        /// 文件名称
        /// </summary>
        public string VODM231951;

        /// <summary>
        /// 媒体文件字节长度
        /// </summary>
        public int VODM634075;

        /// <summary>
        /// 媒体录入在媒体库中的目录名,如果是默认目录,则该值是""
        /// </summary>
        public string VODM356727;

        /// <summary>
        /// 媒体相对长度,以百分秒为单位
        /// </summary>
        public int VODM194207;

        /// <summary>
        /// 创建一个实例
        /// </summary>
        public VODM280926()
        {
        }

        /// <summary>
        /// 用二进制文件的数据和相应的链接信息创建一个实例
        /// </summary>
        /// <param name="dbs">媒体文件数据</param>
        /// <param name="strMediaName">媒体名称</param>
        /// <param name="strLink">媒体链接地址</param>
        /// <param name="emt">文件类型</param>
        public VODM280926(byte[] dbs, string strMediaName, string strLink, VODM157608 emt)
        {
        }

        /// <summary>
        /// 用磁盘文件的数据和相应的链接信息创建一个实例
        /// </summary>
        /// <param name="strMediaName">媒体名称</param>
        /// <param name="strLink">媒体链接地址</param>
        /// <param name="emt">文件类型</param>
        public VODM280926(string strMediaName, string strLink, VODM157608 emt)
        {
        }

        /// <summary>
        /// 用媒体库中的名称,字节数组,媒体类型参数创建一个实例
        /// </summary>
        /// <param name="strMediaName">媒体库中的名称</param>
        /// <param name="dbs">媒体二进制数据</param>
        /// <param name="emt">文件类型</param>
        public VODM280926(string strMediaName, byte[] dbs, VODM157608 emt,
            string strLink, int nVmcHeadItem, string strCommentGuid,
            string strEncrypt, int n100TimesMediaSecondsDuration, string strVhiGuid)
        {
        }
    }
}
