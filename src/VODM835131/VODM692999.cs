/*
 * A non-generic comparer that returns zero for every pair, so it ranks all items as equal.
 */
using System.Collections;
namespace VODM835131
{
	public class VODM692999 : IComparer
	{
		int IComparer.Compare(object x, object y)
		{
			return 0;
		}
	}
}
