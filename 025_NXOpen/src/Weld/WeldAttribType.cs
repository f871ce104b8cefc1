/*
 * Attribute value type: Integer 1, Real 2, Null 4, String 5. The zero default matches no member.
 */
using System;
namespace NXOpen.Weld
{
	public enum WeldAttribType
	{
		Integer = 1,
		Real,
		Null = 4,
		String
	}
}
