/*
 * Orders part parameter objects by ViewOrderBy, for sorting through IComparer.
 */
using System;
using System.Collections.Generic;

namespace Galrarix.B
{
    public class EquProCompare : IComparer<PartsProParamObj>
    {
        /// <summary>
        /// Dereferences both arguments, so a null x or y throws NullReferenceException.
        /// </summary>
        public int Compare(Galrarix.B.PartsProParamObj x, Galrarix.B.PartsProParamObj y) =>
            x.ViewOrderBy.CompareTo(y.ViewOrderBy);
    }
}
