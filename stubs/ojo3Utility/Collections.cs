// Stand-in for the maker's ojo3Utility.Collections (not published): only the members UIServer calls.
using System.Linq;

namespace ojo3Utility.Collections
{
    public static class Collection
    {
        public static int[] GetRange(int start, int count)
        {
            return Enumerable.Range(start, count).ToArray();
        }
    }
}
