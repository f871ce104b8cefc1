/*
 * Gives read access to the edge selection list of a native edge separation condition builder in
 * libfemg. The getter calls StartCall, maps the builder's tag to a native pointer with Lookup,
 * throws NXException on a nonzero return, and otherwise maps the returned pointer back with Lookup
 * before NXObjectManager wraps it as a SelectCAEEdgeList.
 */
using System;

namespace NXOpen.CAE
{
	public class EdgeSeparationConditionBuilder : Builder
	{
		[System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_EDGE_SEPARATION_CONDITION_BUILDER_get_edge_selection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_EDGE_SEPARATION_CONDITION_BUILDER_get_edge_selection(System.IntPtr builder, out System.IntPtr edgeSelection);

		public NXOpen.CAE.SelectCAEEdgeList EdgeSelection
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int jaRet = JA_EDGE_SEPARATION_CONDITION_BUILDER_get_edge_selection(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr edgeSelectionTemp);
				if (jaRet != 0)
					throw NXException.Create(jaRet);
				return (NXOpen.CAE.SelectCAEEdgeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edgeSelectionTemp), "NXOpen.CAE.SelectCAEEdgeList");
			}
		}
		protected internal EdgeSeparationConditionBuilder() {}
		internal void initialize()
		{
			base.initialize();
		}
	}
}
