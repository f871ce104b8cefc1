/*
 * Field data types numbered from Char 2001 up to ExternalReference 2011; zero matches no member.
 */
using System;
namespace NXOpen.PDM
{
	public enum PdmSoaqueryNxmgrfielddatatype
	{
		Char = 2001,
		Date,
		Double,
		Float,
		Int,
		Bool,
		Short,
		String,
		Reference,
		UntypedReference,
		ExternalReference
	}
}
