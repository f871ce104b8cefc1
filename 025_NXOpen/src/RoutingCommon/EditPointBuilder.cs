/*
 * Drives point and segment edits on a route. Properties choose the motion mode, the segment to
 * edit, the target length and bend angle, and whether the neighbouring length or angle is held.
 * StartDrag, DragObjects, StopDrag and ResetDrag step an interactive drag through the native
 * builder. Every member forwards to its own libroutingja entry point after JAM.StartCall and
 * JAM.SetLicenseContext, passes the native handle that JAM.Lookup gives for this object's Tag, and
 * turns any nonzero status into an NXException. No state is kept on the managed side and the
 * wrappers do not enforce the drag order, so calls made out of order reach the native side
 * unchecked and any refusal comes back as an exception.
 */
namespace NXOpen.RoutingCommon
{
	/// <summary>
	/// The suppression silences one static-analysis rule and has no runtime effect.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Performance", "AvoidUninstantiatedInternalClassesRule", Justification="For wrappers of unmanaged memory, some methods are exposed only because the functionality is pro" +
		"vided by the unmanaged class and we want to allow access to the same through mana" +
		"ged code.")]
	public class EditPointBuilder : Builder
	{
		/// <summary>
		/// For enum _RoutingCommon_Motiontype
		/// </summary>
		public enum Motiontype
		{
			/// <summary>
			/// MovePoint marshals as 0 and EditSegment as 1; the ordinal is what the native side
			/// receives, so member order must not change.
			/// </summary>
			MovePoint,
			EditSegment
		};

		/// <summary>
		/// For enum _RoutingCommon_Editsegmenttype
		/// </summary>
		public enum Editsegmenttype
		{
			/// <summary>
			/// None, Length and Angle marshal as 0, 1 and 2, and a default-initialized
			/// Editsegmenttype value is None.
			/// </summary>
			None,
			Length,
			Angle
		};

		/// <summary>
		/// The four drag entry points take only the builder handle and no delta, so nothing about a
		/// drag step is passed from managed code per call.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_start_drag", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_start_drag(global::System.IntPtr builder);

		/// <summary>
		/// Called once per drag step; each call is a separate native round trip with its own
		/// StartCall prologue.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_drag_objects", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_drag_objects(global::System.IntPtr builder);

		/// <summary>
		/// Stop and reset take the same single handle argument and differ only in the native symbol
		/// they bind to.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_stop_drag", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_stop_drag(global::System.IntPtr builder);

		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_reset_drag", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_reset_drag(global::System.IntPtr builder);

		/// <summary>
		/// The edit-segment type travels as its Int32 ordinal in both directions.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_ActiveEditSegmentType", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_ActiveEditSegmentType(global::System.IntPtr builder, out NXOpen.RoutingCommon.EditPointBuilder.Editsegmenttype editSegmentType);

		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_ActiveEditSegmentType", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_ActiveEditSegmentType(global::System.IntPtr builder, NXOpen.RoutingCommon.EditPointBuilder.Editsegmenttype editSegmentType);

		/// <summary>
		/// Motion type crosses the boundary as its Int32 ordinal, the same way as the edit-segment
		/// type.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_ActiveMotionType", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_ActiveMotionType(global::System.IntPtr builder, out NXOpen.RoutingCommon.EditPointBuilder.Motiontype motionType);

		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_ActiveMotionType", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_ActiveMotionType(global::System.IntPtr builder, NXOpen.RoutingCommon.EditPointBuilder.Motiontype motionType);

		/// <summary>
		/// Bend angle crosses as a double by value, with no unit conversion or rounding on this
		/// side.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_BendAngle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_BendAngle(global::System.IntPtr builder, out global::System.Double bendAngle);

		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_BendAngle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_BendAngle(global::System.IntPtr builder, global::System.Double bendAngle);

		/// <summary>
		/// The getter marshals the boolean as a single byte (U1), so the native side writes one
		/// byte for the flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_MaintainAngle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_MaintainAngle(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean maintainAngle);

		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_MaintainAngle", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_MaintainAngle(global::System.IntPtr builder, System.Boolean maintainAngle);

		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_MaintainLength", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_MaintainLength(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean maintainLength);

		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_MaintainLength", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_MaintainLength(global::System.IntPtr builder, System.Boolean maintainLength);

		/// <summary>
		/// Point selection comes back as a raw pointer, which the PointSelection getter maps to a
		/// RouteObjectCollector.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_point_selection", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_point_selection(global::System.IntPtr builder, out global::System.IntPtr pointSelection);

		/// <summary>
		/// Unlike the selection and transform pointers, the segment crosses as an NXOpen.Tag, so
		/// its getter skips JAM.Lookup and goes straight to NXObjectManager.Get.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_Segment", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_Segment(global::System.IntPtr builder, out NXOpen.Tag segment);

		/// <summary>
		/// The setter sends Tag.Null when no segment is given.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_Segment", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_Segment(global::System.IntPtr builder, NXOpen.Tag segment);

		/// <summary>
		/// Segment length uses the same double-by-value form as the bend angle.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_SegmentLength", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_SegmentLength(global::System.IntPtr builder, out global::System.Double segmentLength);

		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_set_SegmentLength", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_SegmentLength(global::System.IntPtr builder, global::System.Double segmentLength);

		/// <summary>
		/// The transform tool is also returned as a pointer, which the TransformTool getter maps to
		/// a managed TransformBlockBuilder.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPOINTBUILDER_get_transform_tool", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_transform_tool(global::System.IntPtr builder, out global::System.IntPtr transformTool);

		/// <summary>
		/// Runs only the base Builder initialization.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Enables dragging of points.
		/// <para>
		/// This function is supposed to be used with the 7.0 NXOpen interfaces. To start
		/// dragging operation for NX 6.0 interfaces, please refer to the function  <see cref="NXOpen.RoutingCommon.EditPointBuilder.DragObjects">NXOpen.RoutingCommon.EditPointBuilder.DragObjects</see>
		/// </para> This method goes with  <see cref="NXOpen.RoutingCommon.EditPointBuilder.DragObjects">NXOpen.RoutingCommon.EditPointBuilder.DragObjects</see>  and  <see cref="NXOpen.RoutingCommon.EditPointBuilder.StopDrag">NXOpen.RoutingCommon.EditPointBuilder.StopDrag</see> .
		///  To do the drag operation, user needs to call  <see cref="NXOpen.RoutingCommon.EditPointBuilder.StopDrag">NXOpen.RoutingCommon.EditPointBuilder.StopDrag</see> 
		/// at the end after several calls of  <see cref="NXOpen.RoutingCommon.EditPointBuilder.DragObjects">NXOpen.RoutingCommon.EditPointBuilder.DragObjects</see> 
		/// 
		/// <para>
		/// The routing points that can be dragged are in the selected list associated with point selection.
		/// The types  of objects that are dragged depend on the associated  <see cref="NXOpen.RoutingCommon.EditPointBuilder.ActiveMotionType">ActiveMotionType</see> 
		/// and  <see cref="NXOpen.RoutingCommon.EditPointBuilder.ActiveEditSegmentType">ActiveEditSegmentType</see> .
		/// </para>
		/// </summary>
		public void StartDrag()
		{
			// Runs the usual prologue and then forwards to start_drag; nothing here checks whether
			// a drag is already under way.
			NXOpen.Utilities.JAM.StartCall("routing_base");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_start_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
			
			if (jaReturnValue != 0)
			{
				// A nonzero status from start_drag is thrown before returning, so a caller that
				// reaches its next statement knows the native start reported success.
				throw NXException.Create(jaReturnValue);
			}
		}


		/// <summary>
		/// Does the dragging of points.
		/// <para>
		/// This function is supposed to be used with the 7.0 NXOpen interfaces. This function
		/// is equivalent to the NX 6.0 EditPointBuilder.DragObjects() function. For NX 6.0 interfaces,
		/// please refer to the function  <see cref="NXOpen.RoutingCommon.EditPointBuilder.DragObjects">NXOpen.RoutingCommon.EditPointBuilder.DragObjects</see>
		/// </para> This method goes with  <see cref="NXOpen.RoutingCommon.EditPointBuilder.StartDrag">NXOpen.RoutingCommon.EditPointBuilder.StartDrag</see>  and  <see cref="NXOpen.RoutingCommon.EditPointBuilder.StopDrag">NXOpen.RoutingCommon.EditPointBuilder.StopDrag</see> . To do
		/// the drag operation, use  <see cref="NXOpen.RoutingCommon.EditPointBuilder.DragObjects">NXOpen.RoutingCommon.EditPointBuilder.DragObjects</see>  repeatedly and
		/// then call  <see cref="NXOpen.RoutingCommon.EditPointBuilder.StopDrag">NXOpen.RoutingCommon.EditPointBuilder.StopDrag</see>  to finish the drag operation.
		/// 
		/// <para>
		/// The routing points that can be dragged are in the selected list associated with point selection.
		/// The types  of objects that are dragged depend on the associated  <see cref="NXOpen.RoutingCommon.EditPointBuilder.ActiveMotionType">ActiveMotionType</see> 
		/// and  <see cref="NXOpen.RoutingCommon.EditPointBuilder.ActiveEditSegmentType">ActiveEditSegmentType</see> .
		/// </para>
		/// </summary>
		public void DragObjects()
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Each step is one native call with no managed arguments. A full sequence is StartDrag
			// once, DragObjects N times, then StopDrag, so five steps cost 1 + 5 + 1 = 7 native
			// calls.
			global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_drag_objects(NXOpen.Utilities.JAM.Lookup(this.Tag));
			
			if (jaReturnValue != 0)
			{
				// An exception part way through a drag leaves StopDrag uncalled unless the caller
				// arranges for it, for example in a finally block.
				throw NXException.Create(jaReturnValue);
			}
		}


		/// <summary>
		/// Stops dragging of objects associated with the builder.
		/// <para>
		/// This function is supposed to be used with the 7.0 NXOpen interfaces. This function
		/// is equivalent to the NX 6.0 EditPointBuilder.DragObjects() function. For NX 6.0 interfaces,
		/// please refer to the function  <see cref="NXOpen.RoutingCommon.EditPointBuilder.DragObjects">NXOpen.RoutingCommon.EditPointBuilder.DragObjects</see>
		/// </para> This method goes with   <see cref="NXOpen.RoutingCommon.EditPointBuilder.StartDrag">NXOpen.RoutingCommon.EditPointBuilder.StartDrag</see>  and  <see cref="NXOpen.RoutingCommon.EditPointBuilder.DragObjects">NXOpen.RoutingCommon.EditPointBuilder.DragObjects</see> . To do
		/// the drag operation, list the  <see cref="NXOpen.RoutingCommon.EditPointBuilder.StartDrag">NXOpen.RoutingCommon.EditPointBuilder.StartDrag</see>  method first, then  <see cref="NXOpen.RoutingCommon.EditPointBuilder.DragObjects">NXOpen.RoutingCommon.EditPointBuilder.DragObjects</see>  method as
		/// many times as needed with the new deltas. When done with dragging,  <see cref="NXOpen.RoutingCommon.EditPointBuilder.StopDrag">NXOpen.RoutingCommon.EditPointBuilder.StopDrag</see>  must
		/// be called to terminate the dragging operation. Failing to do so may result in memory leaks.  To terminate the building process after the
		/// dragging is completed without performing a  <see cref="NXOpen.RoutingCommon.EditPointBuilder.StopDrag">NXOpen.RoutingCommon.EditPointBuilder.StopDrag</see> , destroy the builder using  <see cref="NXOpen.Builder.Destroy">NXOpen.Builder.Destroy</see> .
		/// 
		/// <para>
		/// The routing points that are dragged are objects in the  <see cref="NXOpen.RoutingCommon.EditPointBuilder.PointSelection">PointSelection</see>  list.
		/// </para>
		/// </summary>
		public void StopDrag()
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Only the handle is passed; any drag state being ended lives entirely in the native
			// builder.
			global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_stop_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
			
			if (jaReturnValue != 0)
			{
				// If stop_drag reports failure, the exception is raised after the native call
				// returns, and nothing on the managed side rolls back what was already done.
				throw NXException.Create(jaReturnValue);
			}
		}


		/// <summary>
		/// Resets the deltas for the dragging operation to the beginning.
		/// <para>
		/// Used to restart the dragging operation, without first performing a  <see cref="NXOpen.RoutingCommon.EditPointBuilder.StopDrag">NXOpen.RoutingCommon.EditPointBuilder.StopDrag</see> .
		/// The  <see cref="NXOpen.RoutingCommon.EditPointBuilder.StopDrag">NXOpen.RoutingCommon.EditPointBuilder.StopDrag</see>  still needs to be performed after the
		/// series of dragging is performed using  <see cref="NXOpen.RoutingCommon.EditPointBuilder.DragObjects">NXOpen.RoutingCommon.EditPointBuilder.DragObjects</see> .
		/// </para>
		/// </summary>
		public void ResetDrag()
		{
			NXOpen.Utilities.JAM.StartCall("routing_base");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// There is no managed drag state to clear, so everything this resets lives in the
			// native builder.
			global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_reset_drag(NXOpen.Utilities.JAM.Lookup(this.Tag));
			
			if (jaReturnValue != 0)
			{
				throw NXException.Create(jaReturnValue);
			}
		}


		/// <summary>
		/// Returns/sets the  <see cref="NXOpen.RoutingCommon.EditPointBuilder.Editsegmenttype">Editsegmenttype</see> of the builder. When MovePoint motion type is
		/// active this sets the background color of the visible toggles. For EditSegment motion type
		/// this actually sets the type of segment that must be edited.This only applies for  Run segment.
		/// </summary>
		public NXOpen.RoutingCommon.EditPointBuilder.Editsegmenttype ActiveEditSegmentType
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Method close to original intent")]
			get
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				NXOpen.RoutingCommon.EditPointBuilder.Editsegmenttype result;
				// The native builder fills the out parameter with the current ordinal, for example
				// 1 for Length.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_ActiveEditSegmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
				
				return result;
			}
			
			set
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				// An identity cast: any integer cast into Editsegmenttype, including values beyond
				// Angle, passes through to the native side unchecked.
				global::NXOpen.RoutingCommon.EditPointBuilder.Editsegmenttype editSegmentTypeCopy = (NXOpen.RoutingCommon.EditPointBuilder.Editsegmenttype)(value);
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_ActiveEditSegmentType(NXOpen.Utilities.JAM.Lookup(this.Tag), editSegmentTypeCopy);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
			}
		}


		/// <summary>
		/// Returns/sets the  <see cref="NXOpen.RoutingCommon.EditPointBuilder.Motiontype">Motiontype</see> of the builder.
		/// </summary>
		public NXOpen.RoutingCommon.EditPointBuilder.Motiontype ActiveMotionType
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Method close to original intent")]
			get
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				NXOpen.RoutingCommon.EditPointBuilder.Motiontype result;
				// Reads the current mode, 0 for MovePoint or 1 for EditSegment, from the native
				// builder on every access.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_ActiveMotionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
				
				return result;
			}
			
			set
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				// Switching the mode is a single native set; other properties such as Segment are
				// not touched here when the mode changes.
				global::NXOpen.RoutingCommon.EditPointBuilder.Motiontype motionTypeCopy = (NXOpen.RoutingCommon.EditPointBuilder.Motiontype)(value);
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_ActiveMotionType(NXOpen.Utilities.JAM.Lookup(this.Tag), motionTypeCopy);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
			}
		}


		/// <summary>
		/// Returns/sets the bend angle of the editted segment. In drag point mode it returns
		/// the angle of the smallest end of adjoining segments at the editted point. In drag
		/// segment mode it returns the segment's angle.
		/// </summary>
		public System.Double BendAngle
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Method close to original intent")]
			get
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				System.Double result;
				// The angle is not stored, so each read reflects what the native builder holds at
				// that moment.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_BendAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
				
				return result;
			}
			
			set
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				// The angle is passed as given; zero, negative or NaN values are not filtered
				// here, and any rejection comes back as an NXException.
				System.Double valueCopy = (System.Double)(value);
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_BendAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
			}
		}


		/// <summary>
		/// Returns/sets whether the bend angle at the adjoining point between the editted
		/// segment and it's predecessor is to be maintained. Applicable only when the point
		/// has a successor segment.
		/// </summary>
		public System.Boolean MaintainAngle
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Method close to original intent")]
			get
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				System.Boolean result;
				// Reads the flag through the one-byte U1 marshaling declared on the getter import.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_MaintainAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
				
				return result;
			}
			
			set
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				// An identity cast: true or false passes straight to set_MaintainAngle.
				System.Boolean maintainAngleCopy = (System.Boolean)(value);
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_MaintainAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), maintainAngleCopy);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
			}
		}


		/// <summary>
		/// Returns/sets whether the length of the predecessor to the editted segment is to be maintained.
		/// Applicable only when the point has a predecessor segment.
		/// </summary>
		public System.Boolean MaintainLength
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Method close to original intent")]
			get
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				System.Boolean result;
				// Same shape as MaintainAngle: a one-byte boolean is read, and a nonzero status
				// becomes an exception.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_MaintainLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
				
				return result;
			}
			
			set
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				// Passes the flag unchanged to set_MaintainLength.
				System.Boolean maintainLengthCopy = (System.Boolean)(value);
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_MaintainLength(NXOpen.Utilities.JAM.Lookup(this.Tag), maintainLengthCopy);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
			}
		}


		/// <summary>
		/// Gets the  <see cref="NXOpen.RoutingCommon.EditPointBuilder.PointSelection">PointSelection</see> for the builder. Use this to add
		/// points to be edited. Only one point at a time is accepted by this builder. Multiple
		/// selection of points results in an error.
		/// </summary>
		public NXOpen.Routing.RouteObjectCollector PointSelection
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Method close to original intent")]
			get
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				global::System.IntPtr result;
				// Each read asks the native builder for its selection pointer again rather than
				// reusing an earlier result.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_point_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
				
				// The pointer goes through JAM.Lookup and NXObjectManager.Get, and the cast throws
				// InvalidCastException if the object found is not a RouteObjectCollector.
				return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
			}
		}


		/// <summary>
		/// Returns/sets the segment to be edited. Applies when Editsegment motion type is selected.
		/// </summary>
		public NXOpen.Routing.ISegment Segment
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Method close to original intent")]
			get
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				global::NXOpen.Tag result;
				// The segment is read as a Tag, and a Tag.Null result is passed on to
				// NXObjectManager.Get as is.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_Segment(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
				
				// No JAM.Lookup is needed because the value is already a Tag; the cast throws
				// InvalidCastException if the tagged object does not implement ISegment.
				return (NXOpen.Routing.ISegment)NXOpen.Utilities.NXObjectManager.Get(result);
			}
			
			set
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				// An identity cast to ISegment; null is allowed and handled on the next line.
				NXOpen.Routing.ISegment segmentCopy = (NXOpen.Routing.ISegment)(value);
				// A null segment becomes Tag.Null. Any other value must also be a TaggedObject, or
				// the cast throws InvalidCastException before the native call is made.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_Segment(NXOpen.Utilities.JAM.Lookup(this.Tag), segmentCopy == null ? global::NXOpen.Tag.Null : ((global::NXOpen.TaggedObject)segmentCopy).Tag);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
			}
		}


		/// <summary>
		/// Returns/sets the length of the editted segment.
		/// </summary>
		public System.Double SegmentLength
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Method close to original intent")]
			get
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				System.Double result;
				// The length is read from the native builder on each access and reflects whatever
				// it holds at that moment.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_SegmentLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
				
				return result;
			}
			
			set
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				// The length is passed unchanged; zero or negative lengths are not checked here
				// and are left to the native builder.
				System.Double segmentLengthCopy = (System.Double)(value);
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_set_SegmentLength(NXOpen.Utilities.JAM.Lookup(this.Tag), segmentLengthCopy);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
			}
		}


		/// <summary>
		/// Returns the  <see cref="NXOpen.RoutingCommon.TransformBlockBuilder">TransformBlockBuilder</see> object if the point to be edited
		/// has a transform block. In case this builder was created with a point that does not
		/// have a transform block, the routing common framework creates a new transform block
		/// and returns the builder.
		/// </summary>
		public NXOpen.RoutingCommon.TransformBlockBuilder TransformTool
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Method close to original intent")]
			get
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				global::System.IntPtr result;
				// The builder comes back as a raw pointer and is never cached here, so each read
				// repeats the native call.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPOINTBUILDER_get_transform_tool(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
				
				// Mapped through JAM.Lookup and NXObjectManager.Get; the cast throws
				// InvalidCastException if the object is not a TransformBlockBuilder.
				return (NXOpen.RoutingCommon.TransformBlockBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
			}
		}


		/// <summary>
		/// Protected internal and empty, so construction goes no further than the base constructor
		/// and is limited to this assembly or subclasses.
		/// </summary>
		protected internal EditPointBuilder()
		{
		}
	}
}
