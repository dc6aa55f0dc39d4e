// Stand-in for the _VL_Collections_ patch library (added by the root part helper): Spread.Where with an
// index-taking predicate (element, index), as the error view's FilterAndOrder calls it.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static partial class _Operations_
    {
        public static void Where<T>(IEnumerable<T> input, Func<T, int, bool> predicate, out Spread<T> output)
            => output = Sp.Of(Sp.List(input).Where(predicate));
    }
}
