/*
 * Creates mechanical routing builders by calling exports in the libroutingja_mechanical native
 * library and wrapping the returned tags as managed objects. Each Create method follows the same
 * sequence: it calls JAM.StartCall with a routing name, turns each NX object argument into its tag
 * (null becomes tag 0), calls the native function, and throws an NXException when the returned
 * status is nonzero. On success it resolves the output tag through NXObjectManager.Get and casts
 * the result to the builder type. The factory holds no native handle of its own; its Tag is read
 * from the RoutingManager passed to its constructor.
 */
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Routing;
using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
	public class BuilderFactory : NXRemotableObject
	{
		/// <summary>
		/// Each import returns an int status, which the wrappers treat as success only when it is
		/// 0, and writes the new builder's tag to its out parameter.
		/// </summary>
		[DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreateDynamicCutElbowBehaviorBuilder", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreateDynamicCutElbowBehaviorBuilder(Tag part, out Tag builder);
		[DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreatePipingComponentFileBuilder", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreatePipingComponentFileBuilder(Tag part, out Tag builder);
		/// <summary>
		/// Unlike the other imports, this one takes an explicit element count followed by the tag
		/// array, and the wrapper fills the count from the same array it converts.
		/// </summary>
		[DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreateBulkReplacementBuilder", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreateBulkReplacementBuilder(Tag part, Tag workOcc, int numSegmentsOrStocks, Tag[] segmentsOrStocks, out Tag builder);
		[DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreateRefreshRunsFromTeamcenterBuilder", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreateRefreshRunsFromTeamcenterBuilder(Tag containerPartOccurrence, out Tag builder);
		[DllImport ("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BUILDERFACTORY_CreateEndformBuilder", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_MECHANICALROUTING_BUILDERFACTORY_CreateEndformBuilder(Tag part, Tag workOcc, out Tag builder);
		/// <summary>
		/// Set only by the constructor; Tag dereferences it, so a factory built with a null owner
		/// throws NullReferenceException when Tag is read.
		/// </summary>
		private RoutingManager m_owner;

		public Tag Tag
		{
			get 
			{
				return m_owner.Tag;
			}
		}

		public NXOpen.MechanicalRouting.DynamicCutElbowBehaviorBuilder CreateDynamicCutElbowBehaviorBuilder(NXOpen.Part part)
		{
			
			JAM.StartCall("routing_base");
			
			Tag cppResult__;
			int jaResult__ = JA_MECHANICALROUTING_BUILDERFACTORY_CreateDynamicCutElbowBehaviorBuilder((part == null) ? (Tag)0 : part.Tag, out cppResult__);
			if (jaResult__ != 0)
				throw NXException.Create(jaResult__);
			// The cast throws InvalidCastException if the object NXObjectManager.Get yields for
			// the tag is of another type.
			return (NXOpen.MechanicalRouting.DynamicCutElbowBehaviorBuilder) NXObjectManager.Get(cppResult__);
		}
		public NXOpen.MechanicalRouting.PipingComponentFileBuilder CreatePipingComponentFileBuilder(NXOpen.Part part)
		{
			
			// This is the only Create method started with 'routing_pipetube'; CreateEndformBuilder
			// uses 'routing_advanced' and the other three use 'routing_base'.
			JAM.StartCall("routing_pipetube");
			
			Tag cppResult__;
			int jaResult__ = JA_MECHANICALROUTING_BUILDERFACTORY_CreatePipingComponentFileBuilder((part == null) ? (Tag)0 : part.Tag, out cppResult__);
			if (jaResult__ != 0)
				throw NXException.Create(jaResult__);
			return (NXOpen.MechanicalRouting.PipingComponentFileBuilder) NXObjectManager.Get(cppResult__);
		}
		public NXOpen.MechanicalRouting.BulkReplacementBuilder CreateBulkReplacementBuilder(NXOpen.Part part, NXOpen.Assemblies.Component workOcc, NXObject[] segmentsOrStocks)
		{
			
			JAM.StartCall("routing_base");
			
			Tag cppResult__;
			// segmentsOrStocks.Length is read directly, so a null array throws
			// NullReferenceException here, after JAM.StartCall but before the native call; an
			// empty array is passed with a count of 0.
			int jaResult__ = JA_MECHANICALROUTING_BUILDERFACTORY_CreateBulkReplacementBuilder((part == null) ? (Tag)0 : part.Tag, (workOcc == null) ? (Tag)0 : workOcc.Tag, segmentsOrStocks.Length, JAM.ToTagArray(segmentsOrStocks), out cppResult__);
			if (jaResult__ != 0)
				throw NXException.Create(jaResult__);
			return (NXOpen.MechanicalRouting.BulkReplacementBuilder) NXObjectManager.Get(cppResult__);
		}
		public NXOpen.MechanicalRouting.RefreshRunsFromTeamcenterBuilder CreateRefreshRunsFromTeamcenterBuilder(NXOpen.Assemblies.Component containerPartOccurrence)
		{
			
			JAM.StartCall("routing_base");
			
			Tag cppResult__;
			// Takes only the container occurrence and no part, unlike the other Create methods.
			int jaResult__ = JA_MECHANICALROUTING_BUILDERFACTORY_CreateRefreshRunsFromTeamcenterBuilder((containerPartOccurrence == null) ? (Tag)0 : containerPartOccurrence.Tag, out cppResult__);
			if (jaResult__ != 0)
				throw NXException.Create(jaResult__);
			return (NXOpen.MechanicalRouting.RefreshRunsFromTeamcenterBuilder) NXObjectManager.Get(cppResult__);
		}
		public NXOpen.MechanicalRouting.EndformBuilder CreateEndformBuilder(NXOpen.Part part, NXOpen.Assemblies.Component workOcc)
		{
			
			JAM.StartCall("routing_advanced");
			
			Tag cppResult__;
			int jaResult__ = JA_MECHANICALROUTING_BUILDERFACTORY_CreateEndformBuilder((part == null) ? (Tag)0 : part.Tag, (workOcc == null) ? (Tag)0 : workOcc.Tag, out cppResult__);
			if (jaResult__ != 0)
				throw NXException.Create(jaResult__);
			return (NXOpen.MechanicalRouting.EndformBuilder) NXObjectManager.Get(cppResult__);
		}

		/// <summary>
		/// Only this assembly or a subclass can construct a factory, and each one is bound to the
		/// RoutingManager given here.
		/// </summary>
		protected internal BuilderFactory(RoutingManager owner)
		{
			m_owner = owner;	
		}
		internal void initialize()
		{
			base.initialize();
		}
	}
}
