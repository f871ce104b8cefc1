namespace NXOpen.VectorArithmetic
{
	/// <summary>
	/// The NXOpen.VectorArithmetic namespace contains specialized types used to
	/// simplify performing vector arithmetic calculations in a variety of coordinate
	/// systems supported in NX.
	/// </summary>
	/// <remarks>
	/// <para>
	/// The following object contained in this namespace is considered specialized and,
	/// therefore, a user can expect to encounter this object less often than other types
	/// contained in the NX namespace:
	/// </para>
	/// <list type="bullet">
	/// <item>
	/// <description><see cref="T:NXOpen.VectorArithmetic.VectorCoordinateSystem" />
	/// </description>
	/// </item>
	/// </list>
	/// </remarks>
	internal class NamespaceDoc
	{
	}
}
