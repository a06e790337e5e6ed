using System;
using System.Collections.Generic;

namespace ZaldeTo
{
    /// <summary>
    /// Compares two items with the function it is given, so that a local function can order a
    /// List.Sort.
    /// </summary>
    public class FunctionComparer<T> : IComparer<T>
    {
        private readonly Func<T, T, int> compare;

        public FunctionComparer(Func<T, T, int> compare)
        {
            this.compare = compare;
        }

        public int Compare(T x, T y)
        {
            return compare(x, y);
        }
    }
}
