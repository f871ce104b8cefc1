/*
 * Option value kinds, from Int 0 through ReorderSelList 7.
 */
using System;
namespace NXOpen.Options
{
	public enum OptionType
	{
		Int,
		Real,
		String,
		StringList,
		Logical,
		Utf8string,
		Utf8stringList,
		ReorderSelList
	}
}
