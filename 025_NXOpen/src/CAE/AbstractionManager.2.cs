using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
	///<summary>
	/// Represents the Abstraction Manager which is used to perform abstraction operations on AFEM models  <br /> <br />  Created in NX11.0.0 <br />
	///</summary>
	public class AbstractionManager : NXOpen.Utilities.NXRemotableObject
	{
		/// <summary>
		/// Owning model whose tag stands in for this manager's own tag in every native call.
		/// </summary>
		private FEModel m_owner;
		
		protected internal AbstractionManager(FEModel owner)
		{
			m_owner = owner;
		}
		
		/// <summary>
		/// Returns the Tag of the instance of this class 
		/// </summary>
		public new NXOpen.Tag Tag
		{
			// Hides the base Tag so that every native call made here receives the owning model's
			// tag.
			get { return m_owner.Tag; }
		}

		/// <summary>
		/// Do not call before initial creation.  For internal use only.
		/// </summary> 
		internal new void initialize()
		{
			base.initialize();
		}
		
		///<summary>
		/// Cylindrical imprinting on planar faces <br /> <br />  Created in NX11.0.0.  <br /> 
		///</summary>
		///
		///<param name="self">
		///	Part 
		///</param>
		///<param name="builder">
		///	Circular Imprint Builder 
		///</param>
		///<returns>
		///	Status 
		///</returns>
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_ABSTRACTION_MANAGER_create_circular_imprint_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_ABSTRACTION_MANAGER_create_circular_imprint_builder(
			NXOpen.Tag self,
			out NXOpen.Tag builder
		);
		
		///<summary>
		/// Create polygon face builder on mesh for FEMPart. <br /> <br />  Created in NX11.0.0.  <br /> 
		///</summary>
		///
		///<param name="self">
		///	Part 
		///</param>
		///<param name="builder">
		///	Polygon Face On Mesh Builder 
		///</param>
		///<returns>
		///	Status 
		///</returns>
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_ABSTRACTION_MANAGER_create_polygon_face_on_mesh_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_ABSTRACTION_MANAGER_create_polygon_face_on_mesh_builder(
			NXOpen.Tag self,
			out NXOpen.Tag builder
		);
		
		///<summary>
		/// Create suppress hole builder on mesh for FEMPart. <br /> <br />  Created in NX11.0.0.  <br /> 
		///</summary>
		///
		///<param name="self">
		///	Part 
		///</param>
		///<param name="builder">
		///	suppress hole Builder 
		///</param>
		///<returns>
		///	Status 
		///</returns>
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_ABSTRACTION_MANAGER_create_suppress_hole_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_ABSTRACTION_MANAGER_create_suppress_hole_builder(
			NXOpen.Tag self,
			out NXOpen.Tag builder
		);
		
		/// <summary>
		/// This and the following builder factories return a raw pointer rather than a tag, so
		/// their wrappers must resolve it with JAM.Lookup first.
		/// </summary>
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_ABSTRACTION_MANAGER_create_delete_polygon_face_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_ABSTRACTION_MANAGER_create_delete_polygon_face_builder(
			NXOpen.Tag femPart,
			out System.IntPtr builder
		);
		
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_ABSTRACTION_MANAGER_create_face_face_imprint_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_ABSTRACTION_MANAGER_create_face_face_imprint_builder(
			NXOpen.Tag femPart,
			out System.IntPtr builder
		);
		
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_ABSTRACTION_MANAGER_create_face_from_boundary_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_ABSTRACTION_MANAGER_create_face_from_boundary_builder(
			NXOpen.Tag femPart,
			out System.IntPtr builder
		);
		
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_ABSTRACTION_MANAGER_create_merge_face_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_ABSTRACTION_MANAGER_create_merge_face_builder(
			NXOpen.Tag femPart,
			out System.IntPtr builder
		);
		
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_ABSTRACTION_MANAGER_create_edge_face_imprint_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_ABSTRACTION_MANAGER_create_edge_face_imprint_builder(
			NXOpen.Tag femPart,
			out System.IntPtr builder
		);
		
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_ABSTRACTION_MANAGER_create_imprint_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_ABSTRACTION_MANAGER_create_imprint_builder(
			NXOpen.Tag femPart,
			out System.IntPtr builder
		);
		
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_ABSTRACTION_MANAGER_create_auto_heal_geometry_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_ABSTRACTION_MANAGER_create_auto_heal_geometry_builder(
			NXOpen.Tag femPart,
			out System.IntPtr builder
		);
		
		/// <summary>
		/// The vertex count is sent separately from the tag array, so the two must stay in step.
		/// </summary>
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_ABSTRACTION_MANAGER_edge_merge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_ABSTRACTION_MANAGER_edge_merge(
			NXOpen.Tag femPart,
			int numVertex,
			NXOpen.Tag[] ptVertex,
			double vertexAngle,
			[MarshalAs(UnmanagedType.Bool)] bool vertexAngleToggle
		);
		
		///<summary>
		/// Create face face intersection builder for FEMpart <br /> 
		///</summary>
		///
		///<param name="builder">
		///	output Builder instance 
		///</param>
		///
		///<returns>
		///	status 
		///</returns>
		[DllImport("libfemgjac", EntryPoint = "XJA_CAE_ABSTRACTION_MANAGER_create_face_face_intersection_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_ABSTRACTION_MANAGER_create_face_face_intersection_builder(
			NXOpen.Tag femPart,
			out System.IntPtr builder
		);
		
		/// <summary>
		/// Cylindrical imprinting on planar faces  <br /> <br />  Created in NX11.0.0. <br />  <br />License Requirements: nastran_advanced_nonlinear ("NASADVNONLE")<br />
		/// </summary>
		public NXOpen.CAE.CircularImprintBuilder CreateCircularImprintBuilder()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			
			NXOpen.Tag builder;
			int __result = JA_CAE_ABSTRACTION_MANAGER_create_circular_imprint_builder(this.Tag, out builder);
			if (__result != 0)
			    throw NXException.Create(__result);
			NXOpen.CAE.CircularImprintBuilder __temp_Value;
			// Tag-returning factory: the tag goes straight to NXObjectManager.Get with no Lookup
			// step.
			__temp_Value = ((NXOpen.CAE.CircularImprintBuilder)NXOpen.Utilities.NXObjectManager.Get(builder));
			return __temp_Value;
		}

		/// <summary>
		/// Create polygon face builder on mesh for FEMPart.  <br /> <br />  Created in NX11.0.0. <br />  <br />License Requirements: nastran_advanced_nonlinear ("NASADVNONLE")<br />
		/// </summary>
		public NXOpen.CAE.PolygonFaceOnMeshBuilder CreatePolygonFaceOnMeshBuilder()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			
			NXOpen.Tag builder;
			int __result = JA_CAE_ABSTRACTION_MANAGER_create_polygon_face_on_mesh_builder(this.Tag, out builder);
			if (__result != 0)
			    throw NXException.Create(__result);
			NXOpen.CAE.PolygonFaceOnMeshBuilder __temp_Value;
			__temp_Value = ((NXOpen.CAE.PolygonFaceOnMeshBuilder)NXOpen.Utilities.NXObjectManager.Get(builder));
			return __temp_Value;
		}

		/// <summary>
		/// Create suppress hole builder on mesh for FEMPart.  <br /> <br />  Created in NX11.0.0. <br />  <br />License Requirements: nastran_advanced_nonlinear ("NASADVNONLE")<br />
		/// </summary>
		public NXOpen.CAE.SuppressHoleBuilder CreateSuppressHoleBuilder()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			
			NXOpen.Tag builder;
			int __result = JA_CAE_ABSTRACTION_MANAGER_create_suppress_hole_builder(this.Tag, out builder);
			if (__result != 0)
			    throw NXException.Create(__result);
			NXOpen.CAE.SuppressHoleBuilder __temp_Value;
			__temp_Value = ((NXOpen.CAE.SuppressHoleBuilder)NXOpen.Utilities.NXObjectManager.Get(builder));
			return __temp_Value;
		}

		public NXOpen.CAE.DeletePolygonFaceBuilder CreateDeletePolygonFaceBuilder()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			
			System.IntPtr builder;
			int __result = JA_CAE_ABSTRACTION_MANAGER_create_delete_polygon_face_builder(this.Tag, out builder);
			if (__result != 0)
			    throw NXException.Create(__result);
			NXOpen.CAE.DeletePolygonFaceBuilder __temp_Value;
			// The pointer is first turned into a tag by JAM.Lookup, then mapped to the managed
			// builder; passing the raw pointer to Get directly would be wrong for this kind of
			// factory.
			__temp_Value = ((NXOpen.CAE.DeletePolygonFaceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder)));
			return __temp_Value;
		}

		/// <summary>
		/// Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.
		/// </summary>
		[Obsolete("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
		public NXOpen.CAE.FaceFaceImprintBuilder CreateFaceFaceImprintBuilder()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			
			System.IntPtr builder;
			int __result = JA_CAE_ABSTRACTION_MANAGER_create_face_face_imprint_builder(this.Tag, out builder);
			if (__result != 0)
			    throw NXException.Create(__result);
			NXOpen.CAE.FaceFaceImprintBuilder __temp_Value;
			__temp_Value = ((NXOpen.CAE.FaceFaceImprintBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder)));
			return __temp_Value;
		}

		public NXOpen.CAE.FaceFromBoundaryBuilder CreateFaceFromBoundaryBuilder()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			
			System.IntPtr builder;
			int __result = JA_CAE_ABSTRACTION_MANAGER_create_face_from_boundary_builder(this.Tag, out builder);
			if (__result != 0)
			    throw NXException.Create(__result);
			NXOpen.CAE.FaceFromBoundaryBuilder __temp_Value;
			__temp_Value = ((NXOpen.CAE.FaceFromBoundaryBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder)));
			return __temp_Value;
		}

		public NXOpen.CAE.MergeFaceBuilder CreateMergeFaceBuilder()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			
			System.IntPtr builder;
			int __result = JA_CAE_ABSTRACTION_MANAGER_create_merge_face_builder(this.Tag, out builder);
			if (__result != 0)
			    throw NXException.Create(__result);
			NXOpen.CAE.MergeFaceBuilder __temp_Value;
			__temp_Value = ((NXOpen.CAE.MergeFaceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder)));
			return __temp_Value;
		}

		/// <summary>
		/// Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.
		/// </summary>
		[Obsolete("Deprecated in NX11.0.0.  Use CAE.ImprintBuilder.")]
		public NXOpen.CAE.EdgeFaceImprintBuilder CreateEdgeFaceImprintBuilder()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			
			System.IntPtr builder;
			int __result = JA_CAE_ABSTRACTION_MANAGER_create_edge_face_imprint_builder(this.Tag, out builder);
			if (__result != 0)
			    throw NXException.Create(__result);
			NXOpen.CAE.EdgeFaceImprintBuilder __temp_Value;
			__temp_Value = ((NXOpen.CAE.EdgeFaceImprintBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder)));
			return __temp_Value;
		}

		public NXOpen.CAE.ImprintBuilder CreateImprintBuilder()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			
			System.IntPtr builder;
			int __result = JA_CAE_ABSTRACTION_MANAGER_create_imprint_builder(this.Tag, out builder);
			if (__result != 0)
			    throw NXException.Create(__result);
			NXOpen.CAE.ImprintBuilder __temp_Value;
			__temp_Value = ((NXOpen.CAE.ImprintBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder)));
			return __temp_Value;
		}

		public NXOpen.CAE.AutoHealGeometryBuilder CreateAutoHealGeometryBuilder()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			
			System.IntPtr builder;
			int __result = JA_CAE_ABSTRACTION_MANAGER_create_auto_heal_geometry_builder(this.Tag, out builder);
			if (__result != 0)
			    throw NXException.Create(__result);
			NXOpen.CAE.AutoHealGeometryBuilder __temp_Value;
			__temp_Value = ((NXOpen.CAE.AutoHealGeometryBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder)));
			return __temp_Value;
		}

		/// <param name="ptVertex">Vertices to merge</param> 
		/// <param name="vertexAngle">Angle between edges shared by selected vertex to decide whether or not to merge. Set 0 to allow firther traversal across easge at opening. Eg - Bridge Deck corner.	</param> 
		/// <param name="vertexAngleToggle">Toggle to consider angle between edges for merging	</param> 
		public void EdgeMerge(NXOpen.CAE.CAEVertex[] ptVertex, double vertexAngle, bool vertexAngleToggle)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			
			// ptVertex.Length supplies the count, so a null array throws before the native call
			// and an empty array sends zero vertices.
			int __result = JA_CAE_ABSTRACTION_MANAGER_edge_merge(this.Tag, ptVertex.Length, NXOpen.Utilities.JAM.ToTagArray(ptVertex), vertexAngle, vertexAngleToggle);
			if (__result != 0)
			    throw NXException.Create(__result);
		}

		/// <summary>
		/// Create face face intersection builder for FEMpart  <br /> 
		/// </summary>
		public NXOpen.CAE.FaceFaceIntersectionBuilder CreateFaceFaceIntersectionBuilder()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			
			System.IntPtr builder;
			int __result = JA_CAE_ABSTRACTION_MANAGER_create_face_face_intersection_builder(this.Tag, out builder);
			if (__result != 0)
			    throw NXException.Create(__result);
			NXOpen.CAE.FaceFaceIntersectionBuilder __temp_Value;
			// Also pointer-returning, so it goes through Lookup before the object manager, like
			// the other builders declared with IntPtr.
			__temp_Value = ((NXOpen.CAE.FaceFaceIntersectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder)));
			return __temp_Value;
		}

	}
}
