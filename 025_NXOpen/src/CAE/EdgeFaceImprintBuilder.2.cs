/*
 * Exposes the settings of a native edge-face imprint builder in libfemgjac: two selection lists,
 * two toggles, a projection direction method and a projection vector. Every accessor follows the
 * same path: JAM.StartCall, JAM.Lookup(Tag) to turn the builder's tag into a native pointer, the
 * matching get_ or set_ entry, and an NXException on any nonzero return. Setters pass
 * "nx_masterfem" to StartCall while getters pass nothing. The two selection lists have getters
 * only, so the list object itself can never be replaced through this class.
 */
using System;

namespace NXOpen.CAE
{
	public class EdgeFaceImprintBuilder : Builder
	{
		[System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_get_edge_curve_selection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_get_edge_curve_selection(System.IntPtr builder, out System.IntPtr edgecurveSelection);

		/// <summary>
		/// The native side returns a pointer, which Lookup maps back to a tag; NXObjectManager.Get
		/// then wraps it with the type name given explicitly.
		/// </summary>
		public SelectDisplayableObjectList EdgeCurveSelection
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int jaRet = JA_EDGE_FACE_IMPRINT_BUILDER_get_edge_curve_selection(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr edgecurveSelectionTemp);
				if (jaRet != 0)
					throw NXException.Create(jaRet);
				return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edgecurveSelectionTemp), "NXOpen.SelectDisplayableObjectList");
			}
		}
		
		/// <summary>
		/// The getter's out flag is marshaled as one byte via U1, so native code writes a single
		/// byte for it.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_get_extend_edge_to_boundary_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_get_extend_edge_to_boundary_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool extendEdgetoBoundaryOpt);
		
		[System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_set_extend_edge_to_boundary_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_set_extend_edge_to_boundary_toggle(System.IntPtr builder, bool extendEdgetoBoundaryOpt);
		
		/// <summary>
		/// Reads and writes the extend-to-boundary flag straight through to native state; nothing
		/// is cached here, so each read is a fresh native call.
		/// </summary>
		public bool ExtendEdgeToBoundaryToggle
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int jaRet = JA_EDGE_FACE_IMPRINT_BUILDER_get_extend_edge_to_boundary_toggle(NXOpen.Utilities.JAM.Lookup(Tag), out bool extendEdgetoBoundaryOptTemp);
				if (jaRet != 0)
					throw NXException.Create(jaRet);
				return extendEdgetoBoundaryOptTemp;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
				bool extendEdgetoBoundaryOptTemp = value;
				int jaRet = JA_EDGE_FACE_IMPRINT_BUILDER_set_extend_edge_to_boundary_toggle(NXOpen.Utilities.JAM.Lookup(Tag), extendEdgetoBoundaryOptTemp);
				if (jaRet != 0)
					throw NXException.Create(jaRet);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_get_projection_direction_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_get_projection_direction_method(System.IntPtr builder, out NXOpen.CAE.EdgeFaceImprintBuilder.ProjectionDirectionType projDirectionType);
		
		[System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_set_projection_direction_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_set_projection_direction_method(System.IntPtr builder, NXOpen.CAE.EdgeFaceImprintBuilder.ProjectionDirectionType projDirectionType);
		
		/// <summary>
		/// The enum travels to and from native code as its underlying int, so the order of its
		/// members fixes the numbers native code sees.
		/// </summary>
		public NXOpen.CAE.EdgeFaceImprintBuilder.ProjectionDirectionType ProjectionDirectionMethod
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int jaRet = JA_EDGE_FACE_IMPRINT_BUILDER_get_projection_direction_method(NXOpen.Utilities.JAM.Lookup(Tag), out NXOpen.CAE.EdgeFaceImprintBuilder.ProjectionDirectionType projDirectionTypeTemp);
				if (jaRet != 0)
					throw NXException.Create(jaRet);
				return projDirectionTypeTemp;
			}
			// The setter sends the raw enum value without a range check, so an integer cast to
			// this enum outside 0 to 2 reaches native code unchanged.
			set
			{
				NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
				NXOpen.CAE.EdgeFaceImprintBuilder.ProjectionDirectionType projDirectionTypeTemp = value;
				int jaRet = JA_EDGE_FACE_IMPRINT_BUILDER_set_projection_direction_method(NXOpen.Utilities.JAM.Lookup(Tag), projDirectionTypeTemp);
				if (jaRet != 0)
					throw NXException.Create(jaRet);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_get_projection_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_get_projection_vector(System.IntPtr builder, out NXOpen.Tag projectionVector);
		
		[System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_set_projection_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_set_projection_vector(System.IntPtr builder, NXOpen.Tag projectionVector);
		
		/// <summary>
		/// The native getter returns a tag directly, so NXObjectManager.Get receives it without a
		/// Lookup, unlike the selection lists.
		/// </summary>
		public Direction ProjectionVector
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int jaRet = JA_EDGE_FACE_IMPRINT_BUILDER_get_projection_vector(NXOpen.Utilities.JAM.Lookup(Tag), out NXOpen.Tag projectionVectorTemp);
				if (jaRet != 0)
					throw NXException.Create(jaRet);
				return (Direction)NXOpen.Utilities.NXObjectManager.Get(projectionVectorTemp);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
				Direction projectionVectorTemp = value;
				// A null Direction is sent as Tag.Null; any other value sends its own tag, not a
				// looked-up pointer.
				int jaRet = JA_EDGE_FACE_IMPRINT_BUILDER_set_projection_vector(NXOpen.Utilities.JAM.Lookup(Tag), projectionVectorTemp == null ? (NXOpen.Tag) Tag.Null : projectionVectorTemp.Tag);
				if (jaRet != 0)
					throw NXException.Create(jaRet);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_get_stitch_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_get_stitch_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool stitchOption);
		
		[System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_set_stitch_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_set_stitch_toggle(System.IntPtr builder, bool stitchOption);
		
		/// <summary>
		/// Same get/set pattern as the extend toggle, against the stitch entries; the getter's flag
		/// is also read as one byte.
		/// </summary>
		public bool StitchToggle
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int jaRet = JA_EDGE_FACE_IMPRINT_BUILDER_get_stitch_toggle(NXOpen.Utilities.JAM.Lookup(Tag), out bool stitchOptionTemp);
				if (jaRet != 0)
					throw NXException.Create(jaRet);
				return stitchOptionTemp;
			}
			set
			{
				// The new flag goes to native code at once; if the call returns nonzero the
				// exception follows the native attempt, and there is no local state here to roll
				// back.
				NXOpen.Utilities.JAM.StartCall(@"nx_masterfem");
				bool stitchOptionTemp = value;
				int jaRet = JA_EDGE_FACE_IMPRINT_BUILDER_set_stitch_toggle(NXOpen.Utilities.JAM.Lookup(Tag), stitchOptionTemp);
				if (jaRet != 0)
					throw NXException.Create(jaRet);
			}
		}
		
		[System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_EDGE_FACE_IMPRINT_BUILDER_get_target_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_EDGE_FACE_IMPRINT_BUILDER_get_target_face(System.IntPtr builder, out System.IntPtr targetfaceSelection);
		
		public SelectDisplayableObjectList TargetFace
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				int jaRet = JA_EDGE_FACE_IMPRINT_BUILDER_get_target_face(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr targetfaceSelectionTemp);
				if (jaRet != 0)
					throw NXException.Create(jaRet);
				// Wrapped the same way as EdgeCurveSelection: pointer, Lookup, then Get with the
				// SelectDisplayableObjectList type name.
				return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetfaceSelectionTemp), "NXOpen.SelectDisplayableObjectList");
			}
		}
		
		/// <summary>
		/// Members take the implicit values AlongNormal = 0, ClosetToTarget = 1 and AlongVector =
		/// 2; adding or reordering members changes what ProjectionDirectionMethod sends and how it
		/// reads native results.
		/// </summary>
		public enum ProjectionDirectionType
		{
			AlongNormal,
			ClosetToTarget,
			AlongVector
		}
		protected internal EdgeFaceImprintBuilder() {}
		/// <summary>
		/// Adds no setup of its own and only forwards to Builder's initialize.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
	}
}
