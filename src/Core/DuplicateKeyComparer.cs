/*
 * Orders IComparable keys but never reports equality: equal keys and any null x compare as
 * smaller, so a sorted collection keeps duplicates instead of rejecting them.
 */
using System;
using System.Collections.Generic;

namespace QuaveTro.Frontend.Components.Core
{
    public class DuplicateKeyComparer<TKey> : IComparer<TKey> where TKey : IComparable
    {
        public int Compare(TKey x, TKey y)
        {
            if (x == null) return -1;
            if (y == null) return 1;

            int result = x.CompareTo(y);
            if (result == 0) return -1;
            else return result;
        }
    }
}
