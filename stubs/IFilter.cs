// 代替 Windows IFilter 的 COM 接口 TALVIVAN.IFilter.IFilter（本机没有 IFilter）：
// 只作 FilterLookup 查找筛选器的返回类型用。
namespace TALVIVAN.IFilter
{
    public interface IFilter
    {
    }
}
