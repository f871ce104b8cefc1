/*
 * Offset choices; NoOffset is 0, so a zero-initialized field holds NoOffset.
 */
using System;
namespace NXOpen.GeometricUtilities
{
	public enum Type
	{
		NoOffset,
		NonsymmetricOffset,
		SymmetricOffset,
		SingleOffset
	}
}
