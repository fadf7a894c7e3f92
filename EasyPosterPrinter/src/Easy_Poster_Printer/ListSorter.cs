using System;
using System.Collections.Generic;

namespace Easy_Poster_Printer
{
    /// <summary>
    /// Plain ascending integer order: it returns -1, 0 or 1.
    /// </summary>
    public class ListSorter : IComparer<int>
    {
        int IComparer<int>.Compare(int x, int y)
        {
            if (x == y)
                return x.CompareTo(y);
            else if (x > y)
                return 1;
            else
                return -1;
        }
    }
}
