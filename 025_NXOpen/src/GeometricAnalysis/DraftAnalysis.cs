/*
 * Declares a draft analysis type that derives from AnalysisObject and adds only construction and
 * base initialization.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricAnalysis;

namespace NXOpen.GeometricAnalysis
{
using global::System;
using global::System.Runtime.InteropServices;

using NXOpen;

public class DraftAnalysis : AnalysisObject
{

	protected internal DraftAnalysis()
		:
		base()
	{
		
	}

	internal new void initialize()
	{
		base.initialize();
	}
}
}
