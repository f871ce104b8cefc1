/*
 * Declares an empty class excluded from generated documentation.
 */
namespace NXOpen.CAE.Xyplot
{
    /// <exclude></exclude>
	class NamespaceDoc
	{
		public NamespaceDoc()
		{
		}
    }

} // End namespace
