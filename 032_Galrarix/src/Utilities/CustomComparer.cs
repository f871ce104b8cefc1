/*
 * Orders strings numerically when both parse as doubles, otherwise by length, then by
 * string.Compare.
 */
using System.Collections;
using System;
namespace Galrarix.Utilities
{
	public class CustomComparer : IComparer
	{
		public int Compare(object x, object y)
		{
			var s1 = (string)x;
			var s2 = (string)y;
			try
			{
				var val = double.Parse(s1);
				var val2 = double.Parse(s2);
			   
				if (val > val2)
				{
					return 1;
				}
				if (val < val2)
				{
					return -1;
				}
				return 0;
			}
			catch (Exception)
			{
				// Reached if either side fails to parse; e.g. "9" vs "10a" compares lengths 1 < 3
				// and returns -1.
				if (s1.Length > s2.Length)
				{
					return 1;
				}
				else if (s1.Length < s2.Length)
				{
					return -1;
				}
				else
				{
					return string.Compare(s1, s2);
				}

			}
		}
	}
}
