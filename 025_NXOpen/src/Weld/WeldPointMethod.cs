/*
 * Weld point creation method, from Multiple 0 through FromPoints 4.
 */
using System;
namespace NXOpen.Weld
{
	public enum WeldPointMethod
	{
		Multiple,
		Single,
		Mirror,
		Translate,
		FromPoints
	}
}
