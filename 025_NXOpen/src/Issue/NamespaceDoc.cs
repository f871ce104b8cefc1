/*
 * Holds only the documentation summary for the NXOpen.Issue namespace and has no behavior.
 */
using System.Runtime.CompilerServices;

namespace NXOpen.Issue
{
	internal class  NamespaceDoc
	{
		/**
		<summary>This namespace contains classes that support Issue Management. You can use these classes to create and
		manage issues within NX.</summary>
		*/
		public NamespaceDoc()
		{
		}
	}
}
