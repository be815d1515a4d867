/*
 * GetFolderFullPath returns null whatever bCreate is, so callers must check.
 */
namespace VODM967994
{
    public class VODM201839
    {
        public string GetFolderFullPath(bool bCreate)
        {
            return null;
        }
    }
}
