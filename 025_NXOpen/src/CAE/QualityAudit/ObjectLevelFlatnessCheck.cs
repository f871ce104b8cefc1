/*
 * Declares a quality-audit action type that adds no members, only a constructor and initialize
 * deferring to Action.
 */
using System;

namespace NXOpen.CAE.QualityAudit
{
	public class ObjectLevelFlatnessCheck : NXOpen.CAE.QualityAudit.Action
	{
		#region Constructor and Invalidation
		protected internal ObjectLevelFlatnessCheck()
			: base()
		{
		}

		internal new void initialize()
		{
			base.initialize();
		}
		#endregion
	}
}
