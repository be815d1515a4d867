namespace VODM967994
{
    /// <summary>
    /// 媒体记录
    /// </summary>
    public class MediaRecord
    {
        /// <summary>
        /// 录入数据库用的值
        /// </summary>
        public string DatabaseValue { get; set; }

        /// <summary>
        /// 媒体库文件名
        /// </summary>
        private string strMediaLibFileName;

        /// <summary>
        /// 媒体文件数据
        /// </summary>
        public byte[] dbsMediaData;

        /// <summary>
        /// 获取数据库的媒体名,去掉了媒体库文件路径
        /// </summary>
        public string DatabaseMediaName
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
        public string Extension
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
        public string strMediaTitle;

        /// <summary>
        /// 文件类型信息
        /// </summary>
        public FileTypeInfo FileTypeInfo;

        /// <summary>
        /// 文件名称
        /// </summary>
        public string strMediaFileName;

        /// <summary>
        /// 媒体文件字节长度
        /// </summary>
        public int nMediaByteLength;

        /// <summary>
        /// 媒体录入在媒体库中的目录名,如果是默认目录,则该值是""
        /// </summary>
        public string strLibraryFolderName;

        /// <summary>
        /// 媒体相对长度,以百分秒为单位
        /// </summary>
        public int nHundredthsDuration;

        /// <summary>
        /// 创建一个实例
        /// </summary>
        public MediaRecord()
        {
        }

        /// <summary>
        /// 用二进制文件的数据和相应的链接信息创建一个实例
        /// </summary>
        /// <param name="dbs">媒体文件数据</param>
        /// <param name="strMediaName">媒体名称</param>
        /// <param name="strLink">媒体链接地址</param>
        /// <param name="emt">文件类型</param>
        public MediaRecord(byte[] dbs, string strMediaName, string strLink, FileTypeInfo emt)
        {
        }

        /// <summary>
        /// 用磁盘文件的数据和相应的链接信息创建一个实例
        /// </summary>
        /// <param name="strMediaName">媒体名称</param>
        /// <param name="strLink">媒体链接地址</param>
        /// <param name="emt">文件类型</param>
        public MediaRecord(string strMediaName, string strLink, FileTypeInfo emt)
        {
        }

        /// <summary>
        /// 用媒体库中的名称,字节数组,媒体类型参数创建一个实例
        /// </summary>
        /// <param name="strMediaName">媒体库中的名称</param>
        /// <param name="dbs">媒体二进制数据</param>
        /// <param name="emt">文件类型</param>
        public MediaRecord(string strMediaName, byte[] dbs, FileTypeInfo emt,
            string strLink, int nVmcHeadItem, string strCommentGuid,
            string strEncrypt, int n100TimesMediaSecondsDuration, string strVhiGuid)
        {
        }
    }
}
