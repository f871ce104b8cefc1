/*
 * Sorts part parameter objects by ascending ViewOrderBy through the IComparer interface.
 */
using System;
using System.Collections.Generic;

namespace Galrarix.B
{
    /// <summary>
    /// 零件排序比较
    /// </summary>
    public class PartsProCompare : IComparer<PartsProParamObj>
    {
         public int Compare(PartsProParamObj x, PartsProParamObj y)
        {
            // Equal ViewOrderBy values return zero, so the sort decides how ties are ordered.
            return x.ViewOrderBy.CompareTo(y.ViewOrderBy);
        }
    }
}
