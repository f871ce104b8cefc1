/*
 * Queries port and component connectivity for mechanical routing through the
 * libroutingja_mechanical native library. Each query calls JAM.StartCall with 'routing_base' and
 * passes its argument's tag, with null sent as Tag.Null. It then throws NXException on a nonzero
 * status, or otherwise turns the native count and pointer outputs into managed arrays with
 * JAM.ToObjectArray. Like the builder factory, the service has no handle of its own and reports
 * its owning RoutingManager's tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Routing;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen.MechanicalRouting
{
	public class ConnectivityService : NXRemotableObject
	{
		/// <summary>
		/// The port queries each return one count and two pointers, and the wrappers build both
		/// managed arrays from that single count.
		/// </summary>
		[DllImport ("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_connected_ports", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_connected_ports (Tag part, out int nConnectedPorts, out IntPtr connectedPorts1, out IntPtr connectedPorts2);

		[DllImport ("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_ports_connected_to_design_element", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_ports_connected_to_design_element (Tag part, out int nConnectedPorts, out IntPtr connectedPorts1, out IntPtr connectedPorts2);

		/// <summary>
		/// This import takes two tags instead of one and returns a component list together with a
		/// separate error-list pointer.
		/// </summary>
		[DllImport ("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_components_connected_to_design_element", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_components_connected_to_design_element (Tag containerTag, Tag componentTag, out int nConnectedComponents, out IntPtr connectedComponents, out IntPtr errorList);

		[DllImport ("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_connected_ports_from_component", CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_connected_ports_from_component (Tag part, out int nConnectedPorts, out IntPtr connectedPorts1, out IntPtr connectedPorts2);

		private RoutingManager m_owner;

		public Tag Tag
		{
			get
			{
				return m_owner.Tag;
			}
		}

		public void GetConnectedPorts(Part part, out NXOpen.Routing.Port[] connectedPorts1, out NXOpen.Routing.Port[] connectedPorts2)
		{
			JAM.StartCall("routing_base");
			
			int nConnectedPorts1;
			IntPtr cConnectedPorts1 = System.IntPtr.Zero;
			IntPtr cConnectedPorts2 = System.IntPtr.Zero;
			// On a nonzero status the method throws before either out array is assigned, so
			// callers get no partial results.
			int jaResult__ = JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_connected_ports((part == null) ? Tag.Null : part.Tag, out nConnectedPorts1, out cConnectedPorts1, out cConnectedPorts2);
			if (jaResult__ != 0)
				throw NXException.Create(jaResult__);
			// Both arrays are built with the same count nConnectedPorts1; with a count of 3, each
			// is converted as three ports, which lets callers walk them together by index.
			connectedPorts1 = (NXOpen.Routing.Port[]) JAM.ToObjectArray(typeof(NXOpen.Routing.Port), nConnectedPorts1, cConnectedPorts1);
			connectedPorts2 = (NXOpen.Routing.Port[]) JAM.ToObjectArray(typeof(NXOpen.Routing.Port), nConnectedPorts1, cConnectedPorts2);
		}

		/// <summary>
		/// Deprecated in NX1899.0.0.  Please use NXOpen::MechanicalRouting::ConnectivityService::GetConnectedPortsFromComponent() instead.
		/// </summary>
		[Obsolete("Deprecated in NX1899.0.0.  JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_connected_ports_from_component")]
		public void GetPortsConnectedToDesignElement(NXOpen.Assemblies.Component part, out NXOpen.Routing.Port[] connectedPorts1, out NXOpen.Routing.Port[] connectedPorts2)
		{
			JAM.StartCall("routing_base");
			
			int nConnectedPorts1;
			IntPtr cConnectedPorts1 = System.IntPtr.Zero;
			IntPtr cConnectedPorts2 = System.IntPtr.Zero;
			// Accepts a Component even though the parameter is named part, and marshals exactly as
			// GetConnectedPortsFromComponent does, differing only in the native export it calls.
			int jaResult__ = JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_ports_connected_to_design_element((part == null) ? Tag.Null : part.Tag, out nConnectedPorts1, out cConnectedPorts1, out cConnectedPorts2);
			if (jaResult__ != 0)
				throw NXException.Create(jaResult__);
			connectedPorts1 = (NXOpen.Routing.Port[]) JAM.ToObjectArray(typeof(NXOpen.Routing.Port), nConnectedPorts1, cConnectedPorts1);
			connectedPorts2 = (NXOpen.Routing.Port[]) JAM.ToObjectArray(typeof(NXOpen.Routing.Port), nConnectedPorts1, cConnectedPorts2);
		}

		/// <summary>
		/// Passes containerTag and componentTag in that order and returns the connected components
		/// with an ErrorList; on a nonzero status it throws before either output is built.
		/// </summary>
		public void GetComponentsConnectedToDesignElement(NXOpen.Assemblies.Component containerTag, NXOpen.Assemblies.Component componentTag, out NXOpen.Assemblies.Component[] connectedComponents, out ErrorList errorList)
		{
			JAM.StartCall("routing_base");
			
			int nConnectedComponents;
			IntPtr cConnectedComponents = System.IntPtr.Zero;
			IntPtr cErrorList;
			int jaResult__ = JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_components_connected_to_design_element((containerTag == null) ? Tag.Null : containerTag.Tag, (componentTag == null) ? Tag.Null : componentTag.Tag, out nConnectedComponents, out cConnectedComponents, out cErrorList);
			if (jaResult__ != 0)
				throw NXException.Create(jaResult__);
			connectedComponents = (NXOpen.Assemblies.Component[]) JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), nConnectedComponents, cConnectedComponents);
			// A new ErrorList is built from the raw pointer on every successful call, including
			// when no components are found.
			errorList = new ErrorList(cErrorList);
		}

		/// <summary>
		/// Takes a component occurrence rather than a Part; otherwise it marshals exactly as
		/// GetConnectedPorts does.
		/// </summary>
		public void GetConnectedPortsFromComponent(NXOpen.Assemblies.Component part, out NXOpen.Routing.Port[] connectedPorts1, out NXOpen.Routing.Port[] connectedPorts2)
		{
			JAM.StartCall("routing_base");
			
			int nConnectedPorts1;
			IntPtr cConnectedPorts1 = System.IntPtr.Zero;
			IntPtr cConnectedPorts2 = System.IntPtr.Zero;
			int jaResult__ = JA_MECHANICALROUTING_CONNECTIVITY_SERVICE_get_connected_ports_from_component((part == null) ? Tag.Null : part.Tag, out nConnectedPorts1, out cConnectedPorts1, out cConnectedPorts2);
			if (jaResult__ != 0)
				throw NXException.Create(jaResult__);
			connectedPorts1 = (NXOpen.Routing.Port[]) JAM.ToObjectArray(typeof(NXOpen.Routing.Port), nConnectedPorts1, cConnectedPorts1);
			connectedPorts2 = (NXOpen.Routing.Port[]) JAM.ToObjectArray(typeof(NXOpen.Routing.Port), nConnectedPorts1, cConnectedPorts2);
		}

		/// <summary>
		/// Only this assembly or a subclass can create the service, and each one is tied to the
		/// given RoutingManager.
		/// </summary>
		protected internal ConnectivityService(RoutingManager owner)
		{
			m_owner = owner;
		}
		internal void initialize()
		{
			base.initialize();
		}
	}
}
