/*
 * Wraps one native alignment builder so managed code can load sections, build and edit alignment
 * points, and read or set the alignment type, axis, vector and end filler options. Every member
 * follows the same path: call JAM.StartCall and then JAM.SetLicenseContext, resolve this object's
 * tag, call one exported native function, and turn a nonzero return code into an NXException. The
 * class declares no fields of its own, so all builder state lives on the native side, and every
 * getter reads it afresh. Members that change state pass license names to StartCall, while plain
 * reads pass none. Points come back as OnPathDimensionBuilder objects, which AddPoint, RemovePoint
 * and SetAlignPoints then take back in.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
	/// <summary>
	/// Builds the alignment method for an alignment curve.
	/// </summary>
	public class AlignmentMethodBuilder : TaggedObject, IComponentBuilder
	{
		/// <summary>
		/// Filler surface choices for the start and end of the alignment. The enum is marshalled as
		/// its underlying int, so these explicit values are exactly what the native setters receive
		/// and the getters return, and renumbering a member would change what the native side sees.
		/// </summary>
		public enum AlignFillerSurfaceType
		{
			/// <summary>
			/// Zero, so this is also the value of default(AlignFillerSurfaceType) and of any
			/// unassigned field of this enum type.
			/// </summary>
			NoFiller = 0,
			Cone = 1,
			Cylinder = 2,
			Trimmed = 3
		}
		/// <summary>
		/// Alignment methods read and written through AlignType, passed to the native side as plain
		/// ints. Inside this class the nested name Type hides System.Type, so reflection code added
		/// here must write System.Type in full.
		/// </summary>
		public enum Type
		{
			/// <summary>
			/// Zero, so this is what default(Type) gives.
			/// </summary>
			Parameter = 0,
			ArcLength = 1,
			Points = 2,
			Distance = 3,
			Angle = 4,
			SpineCurve = 5,
			SplinePoints = 6,
			Segments = 7,
			Developable = 8
		}
		/// <summary>
		/// sets the section(s) from which alignment points will be defined.
		/// </summary>
		public void SetSections(Section[] sections)
		{
			// These two calls always come first and in this order, before any native call; a
			// mutating member names the solid_modeling license here.
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// The count and the pointer array are both taken from the same array, so the native
			// side gets exactly sections.Length entries. An empty array sends a count of zero, and
			// a null array throws NullReferenceException at sections.Length, before the native
			// function runs.
			int errorCode = JA_ALIGNMENT_METHOD_BUILDER_set_sections(NXOpen.Utilities.JAM.Lookup(this.Tag), sections.Length, NXOpen.Utilities.JAM.ToPointerArray(sections));
			
			// A nonzero code means the native call failed; it is raised as an NXException built
			// from that code, and no managed state needs undoing because this class holds none.
			if (errorCode != 0) throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Creates the OnPathDimension::Builder for a new alignment point.
		/// </summary>
		public OnPathDimensionBuilder CreateOnPathDimBuilder(Section sec, Point3d pnt)
		{
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			IntPtr alignPoint;
			// A null section is sent as IntPtr.Zero instead of being dereferenced. The point is
			// passed by ref, so the native side reads it in place, but any change it makes lands
			// only in this method's copy of the struct, never in the caller's variable.
			int errorCode = JA_ALIGNMENT_METHOD_BUILDER_create_on_path_dim_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), sec == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sec.Tag), ref pnt, out alignPoint);
			
			if (errorCode != 0) throw NXException.Create(errorCode);
			// The native side returns a pointer to the new builder. JAM.Lookup turns it into a
			// tag, and NXObjectManager.Get supplies the managed object for that tag; the cast
			// throws InvalidCastException if that object is not an OnPathDimensionBuilder.
			return ((OnPathDimensionBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(alignPoint))));
		}
		/// <summary>
		/// clears the array of sections to be used for creating alignment points.
		/// </summary>
		public void UnloadSections()
		{
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Clears the whole list in one native call, whereas RemoveSection and
			// RemoveSectionAtIndex take out a single entry.
			int errorCode = JA_ALIGNMENT_METHOD_BUILDER_unload_sections(NXOpen.Utilities.JAM.Lookup(this.Tag));
			
			if (errorCode != 0) throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Add a section to the alignment builder's array of sections
		/// to be used for creating alignment points.
		/// </summary>
		public void AddSection(int sectionIndex, Section sec)
		{
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// sectionIndex goes to the native side unchecked, so any range rule for it is enforced
			// there and shows up only as an NXException. A null section is sent as IntPtr.Zero.
			int errorCode = JA_ALIGNMENT_METHOD_BUILDER_add_section(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionIndex, sec == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sec.Tag));
			
			if (errorCode != 0) throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Remove a section from the alignment builder's array of sections
		/// to be used for creating alignment points.
		/// </summary>
		public void RemoveSection(Section sec)
		{
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Finds the section by object, not by position; RemoveSectionAtIndex is the positional
			// form. A null section is sent as IntPtr.Zero.
			int errorCode = JA_ALIGNMENT_METHOD_BUILDER_remove_section(NXOpen.Utilities.JAM.Lookup(this.Tag), sec == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sec.Tag));
			
			if (errorCode != 0) throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Remove the section at the given index from the alignment builder's array of sections
		/// to be used for creating alignment points.
		/// </summary>
		public void RemoveSectionAtIndex(int secIndex)
		{
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// secIndex is not range-checked in managed code; a bad index can fail only through the
			// native error code.
			int errorCode = JA_ALIGNMENT_METHOD_BUILDER_remove_section_at_index(NXOpen.Utilities.JAM.Lookup(this.Tag), secIndex);
			
			if (errorCode != 0) throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Update the section at the given index.
		/// </summary>
		public void UpdateSectionAtIndex(int secIndex)
		{
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Only the index is passed, so the native side resolves which section sits at that
			// position.
			int errorCode = JA_ALIGNMENT_METHOD_BUILDER_update_section_at_index(NXOpen.Utilities.JAM.Lookup(this.Tag), secIndex);
			
			if (errorCode != 0) throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Compute the default alignment points.
		/// </summary>
		public void ComputeDefaultPoints()
		{
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Takes nothing but the builder, so whatever it computes must come from state already
			// set on the builder, such as sections loaded through SetSections or AddSection.
			int errorCode = JA_ALIGNMENT_METHOD_BUILDER_compute_default_points(NXOpen.Utilities.JAM.Lookup(this.Tag));
			
			if (errorCode != 0) throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Get all alignment points of the builder.
		/// </summary>
		public OnPathDimensionBuilder[] GetAllPoints(out int numSection)
		{
			// A read-only call, so StartCall gets no license name, unlike the setters.
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			IntPtr alignPoints;
			int numPoints;
			
			// numSection goes straight into the caller's out parameter. numPoints sizes the
			// result, and alignPoints receives the address of a native array of numPoints
			// pointers.
			int errorCode = JA_ALIGNMENT_METHOD_BUILDER_get_all_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out numSection, out numPoints, out alignPoints);
			
			if (errorCode != 0) throw NXException.Create(errorCode);
			
			// If the native count is zero, this makes an empty array and the loop below does not
			// run.
			OnPathDimensionBuilder[] __ret = new OnPathDimensionBuilder[numPoints];
			for (int ii = 0; ii < numPoints; ii++)
			{
				 // Each entry is pointer-sized, so entry ii starts ii * IntPtr.Size bytes into the
				 // buffer: with 8-byte pointers, entry 3 starts at byte 24. Reading with
				 // ReadIntPtr keeps this right in both 32-bit and 64-bit processes.
				 __ret[ii] = ((OnPathDimensionBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(alignPoints, ii * IntPtr.Size)))));
			}
			// The native buffer is freed only after every entry has been read and wrapped; moving
			// this call above the loop would read freed memory.
			NXOpen.Utilities.JAM.SMFree(alignPoints);
			
			return __ret;
			
		}
		/// <summary>
		/// Get a single alignment point from the builder based on the section
		/// and point index.
		/// </summary>
		public OnPathDimensionBuilder GetPoint(int sectionIndex, int pointIndex)
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			IntPtr alignPoint;
			// Both indices are passed unchecked, so an out-of-range pair shows up only as an
			// NXException built from the error code.
			int errorCode = JA_ALIGNMENT_METHOD_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionIndex, pointIndex, out alignPoint);
			
			if (errorCode != 0) throw NXException.Create(errorCode);
			// Resolved the same way as in CreateOnPathDimBuilder: pointer to tag, then tag to
			// managed object.
			return ((OnPathDimensionBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(alignPoint))));
		}
		/// <summary>
		/// Set the alignment points for the builder from the array passed.
		/// </summary>
		public void SetAlignPoints(OnPathDimensionBuilder[] alignPoints)
		{
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Count and pointers come from the same array, so an empty array sends zero points and
			// a null array throws NullReferenceException before the native call.
			int errorCode = JA_ALIGNMENT_METHOD_BUILDER_set_align_points(NXOpen.Utilities.JAM.Lookup(this.Tag), alignPoints.Length, NXOpen.Utilities.JAM.ToPointerArray(alignPoints));
			
			if (errorCode != 0) throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Removes all alignment points in the alignment builder.
		/// </summary>
		public void RemoveAllPoints()
		{
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Drops every stored point in one call; RemovePoint takes out a single one.
			int errorCode = JA_ALIGNMENT_METHOD_BUILDER_remove_all_points(NXOpen.Utilities.JAM.Lookup(this.Tag));
			
			if (errorCode != 0) throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Add an alignment point to the points
		/// being stored by the builder. The index returned
		/// is the index at which the point was stored.
		/// </summary>
		public int AddPoint(OnPathDimensionBuilder alignPoint)
		{
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			int alignmentRowIndex;
			// A null point is sent as IntPtr.Zero. The native side writes the storage index into
			// alignmentRowIndex, which is returned only when the error code is zero.
			int errorCode = JA_ALIGNMENT_METHOD_BUILDER_add_point(NXOpen.Utilities.JAM.Lookup(this.Tag), alignPoint == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(alignPoint.Tag), out alignmentRowIndex);
			
			if (errorCode != 0) throw NXException.Create(errorCode);
			return alignmentRowIndex;
		}
		/// <summary>
		/// Remove an alignment point from the points
		/// being stored by the builder.
		/// </summary>
		public void RemovePoint(OnPathDimensionBuilder alignPoint)
		{
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			// Finds the point by object; a null point is sent as IntPtr.Zero.
			int errorCode = JA_ALIGNMENT_METHOD_BUILDER_remove_point(NXOpen.Utilities.JAM.Lookup(this.Tag), alignPoint == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(alignPoint.Tag));
			
			if (errorCode != 0) throw NXException.Create(errorCode);
		}
		/// <summary>
		/// Unlike most members, the axis passes to and from the native side as a Tag value, not a
		/// looked-up pointer. So the getter hands the tag straight to NXObjectManager.Get, and the
		/// setter sends value.Tag.
		/// </summary>
		public Axis AlignAxis
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				Tag alignAxis;
				int errorCode = JA_ALIGNMENT_METHOD_BUILDER_get_align_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignAxis);
				
				if (errorCode != 0) throw NXException.Create(errorCode);
				return ((Axis)(NXOpen.Utilities.NXObjectManager.Get(alignAxis)));
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				// A null axis is sent as tag 0.
				int errorCode = JA_ALIGNMENT_METHOD_BUILDER_set_align_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? (Tag)0 : value.Tag);
				
				if (errorCode != 0) throw NXException.Create(errorCode);
			}
		}
		///<summary>
		///	 Returns the section generated by the builder.
		///	</summary>
		public Section AlignCurve
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				IntPtr alignCurve;
				// Read-only, with no setter, so the curve only ever comes from the native side. It
				// comes back as a pointer that must go through JAM.Lookup, unlike the tag-based
				// axis and vector.
				int errorCode = JA_ALIGNMENT_METHOD_BUILDER_get_align_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignCurve);
				
				if (errorCode != 0) throw NXException.Create(errorCode);
				return ((Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(alignCurve))));
			}
		}
		/// <summary>
		/// The Type enum passes both ways as its integer value, with no managed validation, so a
		/// cast value such as (Type)42 reaches the native setter and can fail only through its
		/// error code.
		/// </summary>
		public NXOpen.GeometricUtilities.AlignmentMethodBuilder.Type AlignType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				NXOpen.GeometricUtilities.AlignmentMethodBuilder.Type alignType;
				int errorCode = JA_ALIGNMENT_METHOD_BUILDER_get_align_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignType);
				
				if (errorCode != 0) throw NXException.Create(errorCode);
				return alignType;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				// The value is copied into a local named like the native parameter; the copy has
				// no other effect.
				NXOpen.GeometricUtilities.AlignmentMethodBuilder.Type alignType = value;
				int errorCode = JA_ALIGNMENT_METHOD_BUILDER_set_align_type(NXOpen.Utilities.JAM.Lookup(this.Tag), alignType);
				
				if (errorCode != 0) throw NXException.Create(errorCode);
			}
		}
		/// <summary>
		/// Handled the same way as AlignAxis: a tag in, a tag out, and a null direction sent as tag
		/// 0.
		/// </summary>
		public Direction AlignVector
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				Tag alignVector;
				int errorCode = JA_ALIGNMENT_METHOD_BUILDER_get_align_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignVector);
				
				if (errorCode != 0) throw NXException.Create(errorCode);
				return ((Direction)(NXOpen.Utilities.NXObjectManager.Get(alignVector)));
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				int errorCode = JA_ALIGNMENT_METHOD_BUILDER_set_align_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? (Tag)0 : value.Tag);
				
				if (errorCode != 0) throw NXException.Create(errorCode);
			}
		}
		/// <summary>
		/// Filler surface type option for the end of the alignment
		/// </summary>
		public NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType EndAlignFillerSurfaceOption
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceType;
				int errorCode = JA_ALIGNMENT_METHOD_BUILDER_get_EndAlignFillerSurfaceOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out fillerSurfaceType);
				
				if (errorCode != 0) throw NXException.Create(errorCode);
				return fillerSurfaceType;
			}
			set
			{
				// Setting a filler option passes two license names to StartCall, one more than the
				// other setters.
				NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceType = value;
				// The enum goes through as its int value, unchecked, just like AlignType.
				int errorCode = JA_ALIGNMENT_METHOD_BUILDER_set_EndAlignFillerSurfaceOption(NXOpen.Utilities.JAM.Lookup(this.Tag), fillerSurfaceType);
				
				if (errorCode != 0) throw NXException.Create(errorCode);
			}
		}
		/// <summary>
		/// Gets the number of points per section in the alignment builder.
		/// </summary>
		public int NumberOfPointsPerSection
		{
			// The count is fetched from the native side on every get; nothing is cached in managed
			// code.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				int numPoints;
				int errorCode = JA_ALIGNMENT_METHOD_BUILDER_get_number_of_points_per_section(NXOpen.Utilities.JAM.Lookup(this.Tag), out numPoints);
				
				if (errorCode != 0) throw NXException.Create(errorCode);
				return numPoints;
			}
		}
		/// <summary>
		/// Gets the number of sections in the alignment builder.
		/// </summary>
		public int NumberOfSections
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				int numSections;
				// Read fresh on every get, so it reflects section changes made through any of the
				// section members.
				int errorCode = JA_ALIGNMENT_METHOD_BUILDER_get_number_of_sections(NXOpen.Utilities.JAM.Lookup(this.Tag), out numSections);
				
				if (errorCode != 0) throw NXException.Create(errorCode);
				return numSections;
			}
		}
		/// <summary>
		/// Filler surface type option for the start of the alignment
		/// </summary>
		public NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType StartAlignFillerSurfaceOption
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceType;
				int errorCode = JA_ALIGNMENT_METHOD_BUILDER_get_StartAlignFillerSurfaceOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out fillerSurfaceType);
				
				if (errorCode != 0) throw NXException.Create(errorCode);
				return fillerSurfaceType;
			}
			set
			{
				// Needs the same two license names as the end filler setter.
				NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceType = value;
				int errorCode = JA_ALIGNMENT_METHOD_BUILDER_set_StartAlignFillerSurfaceOption(NXOpen.Utilities.JAM.Lookup(this.Tag), fillerSurfaceType);
				
				if (errorCode != 0) throw NXException.Create(errorCode);
			}
		}
		/// <summary>
		/// The only member that calls into libpart rather than libmodl, and the only one that
		/// passes this.Tag itself instead of a pointer from JAM.Lookup.
		/// </summary>
		public bool Validate()
		{
			NXOpen.Utilities.JAM.StartCall();
			NXOpen.Utilities.JAM.SetLicenseContext();
			
			bool result;
			// result means something only when errorCode is zero; on failure the exception is
			// thrown and no value is returned.
			int errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
			
			if (errorCode != 0) throw NXException.Create(errorCode);
			return result;
		}
		/// <summary>
		/// Not public, so outside code cannot create an instance with new; only this assembly and
		/// derived classes can call it.
		/// </summary>
		protected internal AlignmentMethodBuilder() : base()
		{
		}
		/// <summary>
		/// Forwards to the base initialization and adds nothing of its own; being internal, it can
		/// be called only from within this assembly.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Every import below uses Cdecl and an EntryPoint with an X prefix that differs from the
		/// C# name. Renaming the C# method is harmless, but a wrong EntryPoint fails with
		/// EntryPointNotFoundException on first call. SuppressUnmanagedCodeSecurity skips the
		/// runtime's security demand on each call.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_set_sections", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_set_sections(IntPtr builder, int numSections, IntPtr[] sections);
		
		/// <summary>
		/// Point3d is marshalled by reference, so its managed field layout must match what the
		/// native function expects.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_create_on_path_dim_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_create_on_path_dim_builder(IntPtr builder, IntPtr sec, ref Point3d pnt, out IntPtr alignPoint);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_unload_sections", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_unload_sections(IntPtr builder);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_add_section", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_add_section(IntPtr builder, int sectionIndex, IntPtr sec);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_remove_section", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_remove_section(IntPtr builder, IntPtr sec);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_remove_section_at_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_remove_section_at_index(IntPtr builder, int secIndex);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_update_section_at_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_update_section_at_index(IntPtr builder, int secIndex);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_compute_default_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_compute_default_points(IntPtr builder);
		
		/// <summary>
		/// Two counts and the address of a native array come back through out parameters; the array
		/// stays owned by the caller, which is why GetAllPoints frees it with JAM.SMFree.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_get_all_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_all_points(IntPtr builder, out int numSection, out int numPoints, out IntPtr alignPoints);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_get_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_point(IntPtr builder, int sectionIndex, int pointIndex, out IntPtr alignPoint);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_set_align_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_set_align_points(IntPtr builder, int numPoints, IntPtr[] alignPoints);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_remove_all_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_remove_all_points(IntPtr builder);
		
		/// <summary>
		/// The index comes back through an out int, filled only when the call succeeds.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_add_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_add_point(IntPtr builder, IntPtr alignPoint, out int alignmentRowIndex);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_remove_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_remove_point(IntPtr builder, IntPtr alignPoint);
		
		/// <summary>
		/// The axis and vector imports use Tag, not IntPtr, which is why AlignAxis and AlignVector
		/// skip JAM.Lookup for the value.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_get_align_axis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_align_axis(IntPtr builder, out Tag alignAxis);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_set_align_axis", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_set_align_axis(IntPtr builder, Tag alignAxis);
		
		/// <summary>
		/// The curve comes back as a pointer, not a Tag, so AlignCurve must look it up before
		/// asking NXObjectManager for the object.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_get_align_curve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_align_curve(IntPtr builder, out IntPtr alignCurve);
		
		/// <summary>
		/// The enum is marshalled as its underlying int, so its values must match the native
		/// numbering.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_get_align_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_align_type(IntPtr builder, out NXOpen.GeometricUtilities.AlignmentMethodBuilder.Type alignType);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_set_align_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_set_align_type(IntPtr builder, NXOpen.GeometricUtilities.AlignmentMethodBuilder.Type alignType);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_get_align_vector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_align_vector(IntPtr builder, out Tag alignVector);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_set_align_vector", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_set_align_vector(IntPtr builder, Tag alignVector);
		
		/// <summary>
		/// Start and end filler options use separate entry points with the same signature shape;
		/// only the EntryPoint name tells them apart.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_get_EndAlignFillerSurfaceOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_EndAlignFillerSurfaceOption(IntPtr builder, out NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceType);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_set_EndAlignFillerSurfaceOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_set_EndAlignFillerSurfaceOption(IntPtr builder, NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceType);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_get_number_of_points_per_section", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_number_of_points_per_section(IntPtr builder, out int numPoints);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_get_number_of_sections", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_number_of_sections(IntPtr builder, out int numSections);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_get_StartAlignFillerSurfaceOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_StartAlignFillerSurfaceOption(IntPtr builder, out NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceType);
		
		[System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_ALIGNMENT_METHOD_BUILDER_set_StartAlignFillerSurfaceOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ALIGNMENT_METHOD_BUILDER_set_StartAlignFillerSurfaceOption(IntPtr builder, NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceType);
		
		/// <summary>
		/// MarshalAs U1 makes the out bool a single byte; without it, the default marshalling would
		/// treat it as a four-byte Win32 BOOL and read the wrong width. The builder is passed as a
		/// Tag here, as Validate does.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity] 
		private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
		
	}
}
