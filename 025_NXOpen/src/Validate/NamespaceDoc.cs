namespace NXOpen.Validate
{
	/// <summary>
	/// The NXOpen.Validate namespace provides validation-domain
	/// automation capability.
	/// </summary>
	/// <remarks>
	/// <para>
	/// The following objects contained in this namespace are considered
	/// specialized and, therefore, a user can expect to encounter
	/// these objects less often than other types contained in the
	/// NX namespace:
	/// </para>
	/// <list type="bullet">
	/// <item>
	/// <description><see cref="T:NXOpen.Validate.PrintPlotBuilder" /></description>
	/// </item>
	/// </list>
	/// </remarks>
	internal class NamespaceDoc
	{
	}
}
