/*
 * Tells whether a path names an existing file or an existing directory.
 */
using System.IO;

namespace VODM967994
{
    public static class FileOrFolder
    {
        //文件或文件夹是否存在
        public static bool Exists(string strPath)
        {
            return File.Exists(strPath) || Directory.Exists(strPath);
        }
    }
}
