/*
 * Specializes the routing bulk-replacement builder for mechanical routing and adds nothing beyond
 * its constructor and initialize.
 */
using System.Security;

using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
	public class BulkReplacementBuilder : NXOpen.Routing.BulkReplacementBuilder
	{
#region Class members

		internal void initialize()
		{
			base.initialize();
		}
#endregion

		protected internal BulkReplacementBuilder() {}
	}
}
