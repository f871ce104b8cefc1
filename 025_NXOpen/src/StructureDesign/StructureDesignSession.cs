/*
 * Wraps the structure-design context commands and the frame-editing task environment so scripts
 * can call them. StructureDesignSession holds the Session and, during its initialize, builds and
 * initializes one ContextMenu, which reports the session's tag through it. ContextMenu turns
 * arrays of curves, navigator nodes or components into tag arrays and hands them to native
 * commands. FrameTaskEnvironment enters and exits the environment, edits super frame features, and
 * reads or writes the active feature, base type and transform type. Each call starts a call
 * context, sets the license context, raises NXException on a nonzero status, and sends a null
 * object argument as Tag.Null instead of failing in managed code.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.ShipDesign;
using NXOpen.Features.StructureDesign;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.UF;

namespace NXOpen.StructureDesign
{
	/// <summary>
	/// Class for structure design's context menu commands.
	/// The commands are not implemented in DLLs as other commands.
	/// They are implemented as UI codes in a native DLL.
	/// The DLL holding these commands needs to be loaded only when the command is issued,
	/// as to not load structure design's DLLs that are very big size.
	/// </summary>
	public partial class ContextMenu : NXOpen.Utilities.NXRemotableObject
	{
#if NXOPEN_REPEAT // repeat: ContextMenu.m_owner is built from its other declaration in this class
		/// <summary>
		/// Parent session, used only for Tag; none of the native commands below receive this tag.
		/// </summary>
		StructureDesignSession m_owner;
#endif

		/// <summary>
		/// Every command in this class is a static entry point in the structure design library.
		/// Each receives only the tags passed in and returns an int status, with zero meaning
		/// success.
		/// </summary>
		[DllImport("libstructuredesignja", EntryPoint = "XJA_STRUCTURE_DESIGN_SESSION_UpdateStructure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_STRUCTURE_DESIGN_SESSION_UpdateStructure(int nCurves, NXOpen.Tag[] curves);

#if NXOPEN_REPEAT // repeat: ContextMenu.JA_STRUCTURE_DESIGN_SESSION_PackMemberNodes is built from its other declaration in this class
		[DllImport("libstructuredesignja", EntryPoint = "XJA_STRUCTURE_DESIGN_SESSION_PackMemberNodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_STRUCTURE_DESIGN_SESSION_PackMemberNodes(int numNodes, NXOpen.Tag[] tgNodes, NXOpen.Tag tgStructurePart);
#endif

#if NXOPEN_REPEAT // repeat: ContextMenu.JA_STRUCTURE_DESIGN_SESSION_UnpackMemberNodes is built from its other declaration in this class
		[DllImport("libstructuredesignja", EntryPoint = "XJA_STRUCTURE_DESIGN_SESSION_UnpackMemberNodes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_STRUCTURE_DESIGN_SESSION_UnpackMemberNodes(int numNodes, NXOpen.Tag[] tgNodes, NXOpen.Tag tgStructurePart);
#endif

		[DllImport("libstructuredesignja", EntryPoint = "XJA_STRUCTURE_DESIGN_SESSION_RemoveConsolidateList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_STRUCTURE_DESIGN_SESSION_RemoveConsolidateList(NXOpen.Tag consolidateListNodeTag);

		/// <summary>
		/// The five removal entry points share one signature, a count followed by a tag array, and
		/// differ only in which kind of component they act on.
		/// </summary>
		[DllImport("libstructuredesignja", EntryPoint = "XJA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideEndCapComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideEndCapComponents(int numComponents, NXOpen.Tag[] components);

		[DllImport("libstructuredesignja", EntryPoint = "XJA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideMemberComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideMemberComponents(int numComponents, NXOpen.Tag[] components);

		[DllImport("libstructuredesignja", EntryPoint = "XJA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideMountingFeetComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideMountingFeetComponents(int numComponents, NXOpen.Tag[] components);

		[DllImport("libstructuredesignja", EntryPoint = "XJA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideBoltedConnectionComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideBoltedConnectionComponents(int numComponents, NXOpen.Tag[] components);

		[DllImport("libstructuredesignja", EntryPoint = "XJA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideStiffenerComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideStiffenerComponents(int numComponents, NXOpen.Tag[] components);

#if NXOPEN_REPEAT // repeat: ContextMenu.ContextMenu is built from its other declaration in this class
		// C# will call the wrapper class constructor
		/// <summary>
		/// This method is not intended to be used outside of the interop.
		/// </summary>
		protected internal ContextMenu(StructureDesignSession owner)
		{
			// The owner is stored without validation, so a null owner makes Tag throw when it is
			// read.
			m_owner = owner;
		}
#endif

#if NXOPEN_REPEAT // repeat: ContextMenu.Tag is built from its other declaration in this class
		/// <summary>Returns the tag associated with this class.</summary> 
		/// <since>NX6.0.4</since>   
		public NXOpen.Tag Tag
		{
			// Delegates to the owning StructureDesignSession, which in turn reads the Session's
			// tag.
			get { return m_owner.Tag; }
		}
#endif

#if NXOPEN_REPEAT // repeat: ContextMenu.initialize is built from its other declaration in this class
		/// <summary>Attempts to instantiate a ContextMenu in the appropriate wrapper class.</summary> 
		/// <remarks>You should never need to call this method
		/// </remarks>
		/// <since>NX6.0.4</since>         
		internal void initialize()
		{
			// Only forwards to the base class, since the owner is already set by the constructor.
			base.initialize();
		}
#endif

		/// <summary>Updates the structure automatically from selected curves. The feature for 
		/// the curves remains unchanged.
		/// <para>
		/// A dialog appears to ask for the work part if no work part is given. Otherwise the work part is used.
		/// If there is unpacked curves, just delete original feature, and re-generate the structure from those unpacked curves.
		/// If there are composite curves selected, the qaulified features are deleted. Structure is regerenated from feature definitions in composite.
		/// all selected curves must be curves contained in specified component.
		/// If any qualified features are deleted, the composite curves are deleted if they are only referred to by the
		/// features that are deleted.
		/// </para>
		/// <para>License requirements : None</para>
		/// </summary>
		/// <param name="curves"> Curves in a component </param>
		/// <since>NX6.0.4</since>
		public void UpdateStructure(NXObject[] curves)
		{
			// Every command in this class starts under the "nx_structure_design" name before
			// setting the license context.
			NXOpen.Utilities.JAM.StartCall("nx_structure_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int valueCount1;
			int returnValue;

			// curves.Length is read first, so a null array throws NullReferenceException before
			// any native call. An empty array sends a count of zero.
			valueCount1 = curves.Length;
			// Array covariance lets the NXObject[] be viewed as a TaggedObject[], the type
			// ToTagArray accepts, without building a new array.
			TaggedObject[] value2 = curves;

			// The count and the tag array go out together. For three selected curves, the native
			// call gets 3 and three tags in the same order.
			returnValue = JA_STRUCTURE_DESIGN_SESSION_UpdateStructure(valueCount1, NXOpen.Utilities.JAM.ToTagArray(value2));

			// A nonzero status becomes an NXException; on success the method returns nothing.
			if (returnValue != 0)
				throw NXException.Create(returnValue);
		}

		/// <summary>Packages member nodes in the member group.
		/// <para>
		/// Member group can be in a sheet (non-active work part) or in the work part.
		/// Calling this function on a sheet will cause the sheet component to be cloned.
		/// If a non-active work part is given, all member nodes will be in that non-active work  part,
		/// otherwise, it is assumed all member nodes are in the work part.
		/// </para>
		/// <para>License requirements : None</para>
		/// </summary>
		/// <param name="tgNodes"> Member nodes in navigator </param>
		/// <param name="tgStructurePart"> Work part </param>
		/// <since>NX6.0.4</since>
		public void PackMemberNodes(NXOpen.ShipDesign.NavigatorNode[] tgNodes, NXOpen.BasePart tgStructurePart)
		{
			NXOpen.Utilities.JAM.StartCall("nx_structure_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int valueCount1;
			int returnValue;

			// A null node array fails on Length here, but the part argument may be null.
			valueCount1 = tgNodes.Length;
			TaggedObject[] value2 = tgNodes;

			// A null part is sent as Tag.Null; a non-null part passes its own tag. The nodes go
			// out as a count plus a tag array in their given order.
			returnValue = JA_STRUCTURE_DESIGN_SESSION_PackMemberNodes(valueCount1, NXOpen.Utilities.JAM.ToTagArray(value2), (null == tgStructurePart) ? NXOpen.Tag.Null : tgStructurePart.Tag);

			if (returnValue != 0)
				throw NXException.Create(returnValue);
		}

		/// <summary>Unpackages member nodes in the member group.
		/// <para>
		/// Member group can be in a sheet (non-active work part) or in the work part.
		/// Calling this function on a sheet will cause the sheet component to be cloned.
		/// If a non-active work part is given, all member nodes will be in that non-active work  part,
		/// otherwise, it is assumed all member nodes are in the work part.
		/// </para>
		/// <para>License requirements : None</para>
		/// </summary>
		/// <param name="tgNodes"> Member nodes in navigator </param>
		/// <param name="tgStructurePart"> Work part </param>
		/// <since>NX6.0.4</since>
		public void UnpackMemberNodes(NXOpen.ShipDesign.NavigatorNode[] tgNodes, NXOpen.BasePart tgStructurePart)
		{
			NXOpen.Utilities.JAM.StartCall("nx_structure_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int valueCount1;
			int returnValue;

			// Mirrors PackMemberNodes step for step, with the same handling of a null node array
			// and a null part, but calls the unpack entry point.
			valueCount1 = tgNodes.Length;
			TaggedObject[] value2 = tgNodes;

			returnValue = JA_STRUCTURE_DESIGN_SESSION_UnpackMemberNodes(valueCount1, NXOpen.Utilities.JAM.ToTagArray(value2), (null == tgStructurePart) ? NXOpen.Tag.Null : tgStructurePart.Tag);

			if (returnValue != 0)
				throw NXException.Create(returnValue);
		}

		/// <summary>Removes consolidate sequence list node in assembly view.
		/// <para>
		/// This API requires that the directly owning 
		/// component is in the displayed work part.
		/// </para>
		/// <para>License requirements : None</para>
		/// </summary>
		/// <param name="consolidateListNodeTag"> The node to be removed </param>
		/// <since>NX6.0.4</since>
		public void RemoveConsolidateList(NXOpen.ShipDesign.NavigatorNode consolidateListNodeTag)
		{
			NXOpen.Utilities.JAM.StartCall("nx_structure_design");
			NXOpen.Utilities.JAM.SetLicenseContext();

			int returnValue;

			// A null node is sent as Tag.Null instead of throwing here, so the outcome rests on
			// the native command's status.
			returnValue = JA_STRUCTURE_DESIGN_SESSION_RemoveConsolidateList((null == consolidateListNodeTag) ? NXOpen.Tag.Null : consolidateListNodeTag.Tag);

			if (returnValue != 0)
				throw NXException.Create(returnValue);
		}

		/// <summary>Removes all qualified features inside an endcap structure component.
		/// <para>
		/// This API is for endcap structure component only and requires that 
		/// the 
		/// directly owning component is in the displayed work part.
		/// </para>
		/// <para>License requirements : None</para>
		/// </summary>
		/// <param name="components"> The endcap component </param>
		/// <since>NX6.0.4</since>
		public void RemoveFeaturesInsideEndCapComponents(NXOpen.Assemblies.Component[] components)
		{
			NXOpen.Utilities.JAM.StartCall("nx_structure_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int valueCount1;
			int returnValue;

			// Same flow as UpdateStructure: a null array fails on Length, and the count and tags
			// go out together. For example, two endcap components give count 2 and two tags.
			valueCount1 = components.Length;
			TaggedObject[] value2 = components;

			returnValue = JA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideEndCapComponents(valueCount1, NXOpen.Utilities.JAM.ToTagArray(value2));

			if (returnValue != 0)
				throw NXException.Create(returnValue);
		}

		/// <summary>Removes all qualified features inside a member structure component.
		/// <para>
		/// This API is for structure component only and requires that 
		/// the 
		/// directly owning component is in the displayed work part.
		/// </para>
		/// <para>License requirements : None</para>
		/// </summary>
		/// <param name="components"> The structure component </param>
		/// <since>NX6.0.4</since>
		public void RemoveFeaturesInsideMemberComponents(NXOpen.Assemblies.Component[] components)
		{
			NXOpen.Utilities.JAM.StartCall("nx_structure_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int valueCount1;
			int returnValue;

			// Identical flow to the endcap version; only the entry point differs.
			valueCount1 = components.Length;
			TaggedObject[] value2 = components;

			returnValue = JA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideMemberComponents(valueCount1, NXOpen.Utilities.JAM.ToTagArray(value2));

			if (returnValue != 0)
				throw NXException.Create(returnValue);
		}

		/// <summary>Removes all qualified features inside a mounting feet structure component.
		/// <para>
		/// This API is for mounting feet structure component only and requires that 
		/// the 
		/// directly owning component is in the displayed work part.
		/// </para>
		/// <para>License requirements : None</para>
		/// </summary>
		/// <param name="components"> The structure component </param>
		/// <since>NX6.0.4</since>
		public void RemoveFeaturesInsideMountingFeetComponents(NXOpen.Assemblies.Component[] components)
		{
			NXOpen.Utilities.JAM.StartCall("nx_structure_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int valueCount1;
			int returnValue;

			// Identical flow to the endcap version, calling the mounting feet entry point.
			valueCount1 = components.Length;
			TaggedObject[] value2 = components;

			returnValue = JA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideMountingFeetComponents(valueCount1, NXOpen.Utilities.JAM.ToTagArray(value2));

			if (returnValue != 0)
				throw NXException.Create(returnValue);
		}

		/// <summary>Removes all qualified features inside a bolted connection structure component.
		/// <para>
		/// This API is for bolted connection structure component only and requires that 
		/// the 
		/// directly owning component is in the displayed work part.
		/// </para>
		/// <para>License requirements : None</para>
		/// </summary>
		/// <param name="components"> The structure component </param>
		/// <since>NX6.0.4</since>
		public void RemoveFeaturesInsideBoltedConnectionComponents(NXOpen.Assemblies.Component[] components)
		{
			NXOpen.Utilities.JAM.StartCall("nx_structure_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int valueCount1;
			int returnValue;

			// Identical flow to the endcap version, calling the bolted connection entry point.
			valueCount1 = components.Length;
			TaggedObject[] value2 = components;

			returnValue = JA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideBoltedConnectionComponents(valueCount1, NXOpen.Utilities.JAM.ToTagArray(value2));

			if (returnValue != 0)
				throw NXException.Create(returnValue);
		}

		/// <summary>Removes all qualified features inside a stiffener structure component.
		/// <para>
		/// This API is for stiffener structure component only and requires that 
		/// the 
		/// directly owning component is in the displayed work part.
		/// </para>
		/// <para>License requirements : None</para>
		/// </summary>
		/// <param name="components"> The stiffener component </param>
		/// <since>NX6.0.4</since>
		public void RemoveFeaturesInsideStiffenerComponents(NXOpen.Assemblies.Component[] components)
		{
			NXOpen.Utilities.JAM.StartCall("nx_structure_design");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int valueCount1;
			int returnValue;

			// Identical flow to the endcap version, calling the stiffener entry point.
			valueCount1 = components.Length;
			TaggedObject[] value2 = components;

			returnValue = JA_STRUCTURE_DESIGN_SESSION_RemoveFeaturesInsideStiffenerComponents(valueCount1, NXOpen.Utilities.JAM.ToTagArray(value2));

			if (returnValue != 0)
				throw NXException.Create(returnValue);
		}
	}

	/// <summary>Class for structure design's own task environment.
	/// The task environment needs to be entered before creating/editing features.
	/// The task environment needs to be exited after the work is finished.
	/// </summary>
	public class FrameTaskEnvironment : NXOpen.Utilities.NXRemotableObject
	{
		/// <summary>
		/// Session owner, used only to expose Tag.
		/// </summary>
		Session m_owner;

		/// <summary>
		/// These entry points take no session or part argument, so the state they read and write is
		/// not tied to any object passed from this class.
		/// </summary>
		[DllImport("libstructuredesignja", EntryPoint = "XJA_FRAME_TASK_ENVIRONMENT_enter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_FRAME_TASK_ENVIRONMENT_enter();

		[DllImport("libstructuredesignja", EntryPoint = "XJA_FRAME_TASK_ENVIRONMENT_exit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_FRAME_TASK_ENVIRONMENT_exit();

		[DllImport("libstructuredesignja", EntryPoint = "XJA_FRAME_TASK_ENVIRONMENT_SetCancelled", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_FRAME_TASK_ENVIRONMENT_SetCancelled();

		[DllImport("libstructuredesignja", EntryPoint = "XJA_FRAME_TASK_ENVIRONMENT_Edit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_FRAME_TASK_ENVIRONMENT_Edit(NXOpen.Tag feature);

		[DllImport("libstructuredesignja", EntryPoint = "XJA_FRAME_TASK_ENVIRONMENT_get_active_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_FRAME_TASK_ENVIRONMENT_get_active_feature(out NXOpen.Tag feature);

		[DllImport("libstructuredesignja", EntryPoint = "XJA_FRAME_TASK_ENVIRONMENT_set_active_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_FRAME_TASK_ENVIRONMENT_set_active_feature(NXOpen.Tag feature);

		[DllImport("libstructuredesignja", EntryPoint = "XJA_FRAME_TASK_ENVIRONMENT_get_base_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_FRAME_TASK_ENVIRONMENT_get_base_type(out NXOpen.Features.StructureDesign.SuperFrameBuilder.BaseTypes type);

		[DllImport("libstructuredesignja", EntryPoint = "XJA_FRAME_TASK_ENVIRONMENT_set_base_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_FRAME_TASK_ENVIRONMENT_set_base_type(NXOpen.Features.StructureDesign.SuperFrameBuilder.BaseTypes type);

		[DllImport("libstructuredesignja", EntryPoint = "XJA_FRAME_TASK_ENVIRONMENT_get_transform_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_FRAME_TASK_ENVIRONMENT_get_transform_type(out NXOpen.Features.StructureDesign.SuperFrameBuilder.TransformTypes type);

		[DllImport("libstructuredesignja", EntryPoint = "XJA_FRAME_TASK_ENVIRONMENT_set_transform_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_FRAME_TASK_ENVIRONMENT_set_transform_type(NXOpen.Features.StructureDesign.SuperFrameBuilder.TransformTypes type);

		// C# will call the wrapper class constructor
		/// <summary>
		/// This method is not intended to be used outside of the interop.
		/// </summary>
		protected internal FrameTaskEnvironment(Session owner)
		{
			// The owner is stored without validation; a null owner makes Tag throw when it is
			// read.
			m_owner = owner;
		}

		/// <summary>Returns the tag associated with this class.</summary> 
		/// <since>NX6.0.4</since>   
		public Tag Tag
		{
			// Casts the Session to TaggedObject to read its tag.
			get { return ((TaggedObject)m_owner).Tag; }
		}

		/// <summary>Attempts to instantiate a NXOpen.StructureDesign.FrameTaskEnvironment in the appropriate wrapper class.</summary> 
		/// <remarks>You should never need to call this method
		/// </remarks>
		/// <since>NX6.0.4</since>         
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>Performs anything that needs to happen before crreating/editing features.</summary>
		/// <since>NX6.0.4</since>
		public void Enter()
		{
			// Enter is meant to come before creating or editing features, and Exit after. Nothing
			// in this class records whether Enter was called, so keeping them paired is up to the
			// caller.
			NXOpen.Utilities.JAM.StartCall("nx_structure_design");
			NXOpen.Utilities.JAM.SetLicenseContext();

			int returnValue;

			returnValue = JA_FRAME_TASK_ENVIRONMENT_enter();

			if (returnValue != 0)
				throw NXException.Create(returnValue);
		}

		/// <summary>Performs anything that needs to happen after crreating/editing features.</summary>
		/// <since>NX6.0.4</since>
		public void Exit()
		{
			NXOpen.Utilities.JAM.StartCall("nx_structure_design");
			NXOpen.Utilities.JAM.SetLicenseContext();

			int returnValue;

			// Exit has no managed-side guard. Calling it without a prior Enter goes straight to
			// the native call, and any objection comes back as a nonzero status.
			returnValue = JA_FRAME_TASK_ENVIRONMENT_exit();

			if (returnValue != 0)
				throw NXException.Create(returnValue);
		}

		/// <summary>Sets the flag in task environment.</summary>
		/// <since>NX6.0.4</since>
		public void SetCancelled()
		{
			NXOpen.Utilities.JAM.StartCall("nx_structure_design");
			NXOpen.Utilities.JAM.SetLicenseContext();

			int returnValue;

			// Takes no argument and only sets the flag; this class offers no call to clear it.
			returnValue = JA_FRAME_TASK_ENVIRONMENT_SetCancelled();

			if (returnValue != 0)
				throw NXException.Create(returnValue);
		}

		/// <summary>Edits a super frame feature.</summary>
		/// <param name="feature"> The super frame feature to be edited </param>
		/// <since>NX6.0.4</since>
		public void Edit(NXOpen.Features.StructureDesign.SuperFrame feature)
		{
			NXOpen.Utilities.JAM.StartCall("nx_structure_design");
			NXOpen.Utilities.JAM.SetLicenseContext();

			int returnValue;

			// A null feature is sent as Tag.Null instead of throwing here.
			returnValue = JA_FRAME_TASK_ENVIRONMENT_Edit((null == feature) ? NXOpen.Tag.Null : feature.Tag);

			if (returnValue != 0)
				throw NXException.Create(returnValue);
		}

		/// <summary>Gets active super frame feature, null is returned if there is no active feature.</summary>
		/// <since>NX6.0.4</since>
		public NXOpen.Features.StructureDesign.SuperFrame ActiveFeature
		{
			get
			{
				// The getters in this class start the call without the "nx_structure_design" name,
				// while the setters pass it.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.Tag ActiveFeatureValue;
				int returnValue;

				returnValue = JA_FRAME_TASK_ENVIRONMENT_get_active_feature(out ActiveFeatureValue);

				if (returnValue != 0)
					throw NXException.Create(returnValue);
				// NXObjectManager maps the returned tag to its wrapper, which is cast to
				// SuperFrame.
				return (NXOpen.Features.StructureDesign.SuperFrame)NXOpen.Utilities.NXObjectManager.Get(ActiveFeatureValue);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_structure_design");
				NXOpen.Utilities.JAM.SetLicenseContext();

				NXOpen.Features.StructureDesign.SuperFrame valueFeature = value;
				int returnValue;

				// Assigning null sends Tag.Null; any other feature passes its own tag.
				returnValue = JA_FRAME_TASK_ENVIRONMENT_set_active_feature((null == valueFeature) ? NXOpen.Tag.Null : valueFeature.Tag);

				if (returnValue != 0)
					throw NXException.Create(returnValue);
			}
		}

		/// <summary>Gets the base type for super frame.
		/// SuperFrame.BaseTypes.InteriorPatch means the base is a face on equipment.
		/// SuperFrame.BaseTypes.Location means the base is a point.
		/// </summary>
		/// <since>NX6.0.4</since>
		public NXOpen.Features.StructureDesign.SuperFrameBuilder.BaseTypes BaseType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.Features.StructureDesign.SuperFrameBuilder.BaseTypes typeValue;
				int returnValue;

				// The enum is marshalled directly as its underlying value, out of the getter and
				// into the setter, with no range check here.
				returnValue = JA_FRAME_TASK_ENVIRONMENT_get_base_type(out typeValue);

				if (returnValue != 0)
					throw NXException.Create(returnValue);
				return typeValue;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_structure_design");
				NXOpen.Utilities.JAM.SetLicenseContext();

				int returnValue;

				// Any value of the enum type, including one not defined by BaseTypes, is forwarded
				// unchecked.
				returnValue = JA_FRAME_TASK_ENVIRONMENT_set_base_type(value);

				if (returnValue != 0)
					throw NXException.Create(returnValue);
			}
		}

		/// <summary>Gets the transform type for super frame.
		/// Location and Orientation mean the location and orientation generated by transform control.
		/// OriginalDefinition means ignore the modificaions from transform control.
		/// </summary>
		/// <since>NX6.0.4</since>
		public NXOpen.Features.StructureDesign.SuperFrameBuilder.TransformTypes TransformType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXOpen.Features.StructureDesign.SuperFrameBuilder.TransformTypes typeValue;
				int returnValue;

				// Follows the same pattern as BaseType, using the TransformTypes enum.
				returnValue = JA_FRAME_TASK_ENVIRONMENT_get_transform_type(out typeValue);

				if (returnValue != 0)
					throw NXException.Create(returnValue);
				return typeValue;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_structure_design");
				NXOpen.Utilities.JAM.SetLicenseContext();

				int returnValue;

				// Any TransformTypes value is forwarded unchecked, and a nonzero status becomes an
				// NXException.
				returnValue = JA_FRAME_TASK_ENVIRONMENT_set_transform_type(value);

				if (returnValue != 0)
					throw NXException.Create(returnValue);
			}
		}
	}

	/// <summary>
	///The NXOpen.StructureDesign namespace contains grouped classes for the Structure Design APIs.<br />
	/// 
	/// <para>To use the the NXOpen.StructureDesign namespace you need C# (or higher) and NX6.0.4 (or higher) and the following references:</para>
	/// <para>
	/// NXOpen<br />
	/// NXOpen.UF<br />
	/// NXOpen.Utilities<br />
	/// </para>
	///</summary>
	///<since>NX6.0.4</since>
	///
	class NamespaceDoc
	{
	}

	/// <summary>Class for structure design session.</summary>
	public class StructureDesignSession : NXOpen.Utilities.NXRemotableObject
	{
		/// <summary>
		/// The Session this wrapper belongs to; its tag is exposed through Tag and reused by the
		/// ContextMenu.
		/// </summary>
		Session m_owner;
		/// <summary>
		/// Assigned only in initialize, so the ContextMenu property returns null if it is read
		/// before initialize runs.
		/// </summary>
		ContextMenu contextMenu;

		// C# will call the wrapper class constructor
		/// <summary>
		/// This method is not intended to be used outside of the interop.
		/// </summary>
		protected internal StructureDesignSession(Session owner)
		{
			m_owner = owner;
		}

		/// <summary>Returns the tag associated with this class.</summary> 
		/// <since>NX6.0.4</since>   
		public Tag Tag
		{
			get { return ((TaggedObject)m_owner).Tag; }
		}

		/// <summary>Attempts to instantiate a NXOpen.StructureDesign.StructureDesignSession in the appropriate wrapper class.</summary> 
		/// <remarks>You should never need to call this method
		/// </remarks>
		/// <since>NX6.0.4</since>         
		internal void initialize()
		{
			// The base class is initialized before the ContextMenu is built, and the menu is
			// initialized right after construction, so it is ready when first returned.
			base.initialize();

			contextMenu = new ContextMenu(this);
		    contextMenu.initialize();
		}

		/// <summary>Gets the context menu class.</summary>
		/// <since>NX6.0.4</since>
		public ContextMenu ContextMenu
		{
			// Returns the same instance on every read; no new ContextMenu is created here.
			get { return contextMenu; }
		}
	}
}
