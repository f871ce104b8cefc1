/*
 * Exposes one dimensional constraint of a sketch through libsket calls keyed by the constraint's
 * Tag, which is passed directly, not through Utilities.JAM.Lookup. The editing methods and the
 * DimensionState getter start with Utilities.JAM.StartCall given a list of three names. The other
 * two getters start with no list. Any status other than 0 becomes an NXException.
 * GetDimensionGeometry is the one member that reads a native array: it copies each record field by
 * field into managed structs, resolves tags to objects, and then frees the buffer.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
	public class SketchDimensionalConstraint : SketchConstraint
	{
		#region Constructor
		protected internal SketchDimensionalConstraint()
		{
		}
		internal void initialize()
		{
			base.initialize();
		}

		#endregion

		#region Attribute Definitions
		[DllImport("libsket", EntryPoint="XJA_SKETCH_DIM_CONSTRAINT_get_dimension_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_SKETCH_DIM_CONSTRAINT_get_dimension_geometry(Tag constraint, out int numGeom, out IntPtr geoms);

		[DllImport("libsket", EntryPoint="XJA_SKETCH_DIM_CONSTRAINT_use_alternate_solution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_SKETCH_DIM_CONSTRAINT_use_alternate_solution(Tag constraint);

		[DllImport("libsket", EntryPoint="XJA_SKETCH_DIM_CONSTRAINT_set_as_driving", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_SKETCH_DIM_CONSTRAINT_set_as_driving(Tag constraint);

		[DllImport("libsket", EntryPoint="XJA_SKETCH_DIM_CONSTRAINT_remove_driving_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_SKETCH_DIM_CONSTRAINT_remove_driving_expression(Tag constraint);

		[DllImport("libsket", EntryPoint="XJA_SKETCH_DIM_CONSTRAINT_edit_dimension_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_SKETCH_DIM_CONSTRAINT_edit_dimension_value(Tag constraint, double newDimValue);

		[DllImport("libsket", EntryPoint="XJA_SKETCH_DIM_CONSTRAINT_set_end_behavior_preference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_SKETCH_DIM_CONSTRAINT_set_end_behavior_preference(Tag constraint, SketchDimensionalConstraint.EndBehaviorPreference preference);

		[DllImport("libsket", EntryPoint="XJA_SKETCH_DIM_CONSTRAINT_alternate_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_SKETCH_DIM_CONSTRAINT_alternate_angle(Tag constraint);

		[DllImport("libsket", EntryPoint="XJA_SKETCH_DIM_CONSTRAINT_get_associated_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_SKETCH_DIM_CONSTRAINT_get_associated_dimension(Tag constraint, out Tag dimension);

		[DllImport("libsket", EntryPoint="XJA_SKETCH_DIM_CONSTRAINT_get_associated_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_SKETCH_DIM_CONSTRAINT_get_associated_expression(Tag constraint, out Tag expression);

		[DllImport("libsket", EntryPoint="XJA_SKETCH_DIM_CONSTRAINT_get_dimension_state", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_SKETCH_DIM_CONSTRAINT_get_dimension_state(Tag constraint, out SketchDimensionalConstraint.DimensionStateType type);
		#endregion

		#region Methods
		/// <summary>
		/// Copies numGeom native DimensionGeometry records into a new array. The stride is
		/// Marshal.SizeOf of the managed struct and each field is read at its Marshal.OffsetOf, so
		/// the managed layout must match the native one. With stride s, record i starts at geoms +
		/// i*s: for three records that is 0, s and 2s. A count of 0 skips the loop and returns an
		/// empty array, yet SMFree still runs on geoms. An error status throws before any copying.
		/// </summary>
		public Sketch.DimensionGeometry[] GetDimensionGeometry()
		{
			Utilities.JAM.StartCall();
			Sketch.DimensionGeometry[] returnValue;
			int numGeom;
			IntPtr geoms = IntPtr.Zero;
			int result = JA_SKETCH_DIM_CONSTRAINT_get_dimension_geometry(this.Tag, out numGeom, out geoms);
			if (result != 0) throw NXException.Create(result);
			returnValue = new Sketch.DimensionGeometry[numGeom];
			IntPtr geomsPtr = geoms;
			int geomsSize = Marshal.SizeOf(typeof(NXOpen.Sketch.DimensionGeometry));
			for (int geomsIter = 0; geomsIter < returnValue.Length; geomsIter++)
			{
				// Geometry and View are stored as 32-bit tags and become objects through
				// NXObjectManager.Get. AssocType is cast to its enum and AssocValue stays a raw
				// int.
				returnValue[geomsIter].Geometry = Utilities.NXObjectManager.Get((Tag)(Marshal.ReadInt32(geomsPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Sketch.DimensionGeometry), "Geometry"))));
				returnValue[geomsIter].AssocType = (NXOpen.Sketch.AssocType)(Marshal.ReadInt32(geomsPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Sketch.DimensionGeometry), "AssocType")));
				returnValue[geomsIter].AssocValue = Marshal.ReadInt32(geomsPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Sketch.DimensionGeometry), "AssocValue"));
				// HelpPoint is a Point3d embedded in the record. Its address is the record address
				// plus the field offset, and the X, Y and Z offsets below are measured from there.
				IntPtr helpPointPtr = (IntPtr)((long)(geomsPtr) + Marshal.OffsetOf(typeof(NXOpen.Sketch.DimensionGeometry), "HelpPoint").ToInt32());
				{
					long helpPointXBits;
					helpPointXBits = Marshal.ReadInt64(helpPointPtr, (int)Marshal.OffsetOf(typeof(Point3d), "X"));
					returnValue[geomsIter].HelpPoint.X = BitConverter.ToDouble(BitConverter.GetBytes(helpPointXBits), 0);
				}
				{
					long helpPointYBits;
					helpPointYBits = Marshal.ReadInt64(helpPointPtr, (int)Marshal.OffsetOf(typeof(Point3d), "Y"));
					returnValue[geomsIter].HelpPoint.Y = BitConverter.ToDouble(BitConverter.GetBytes(helpPointYBits), 0);
				}
				{
					long helpPointZBits;
					helpPointZBits = Marshal.ReadInt64(helpPointPtr, (int)Marshal.OffsetOf(typeof(Point3d), "Z"));
					returnValue[geomsIter].HelpPoint.Z = BitConverter.ToDouble(BitConverter.GetBytes(helpPointZBits), 0);
				}
				returnValue[geomsIter].View = Utilities.NXObjectManager.Get((Tag)(Marshal.ReadInt32(geomsPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Sketch.DimensionGeometry), "View"))));
				// Steps by the whole struct stride, so the next record starts right after this
				// one, whatever field was read last.
				geomsPtr = (IntPtr)((long)(geomsPtr) + geomsSize);
			}
			// Freed only after the loop, because every read above points into this buffer.
			Utilities.JAM.SMFree(geoms);
			return returnValue;
		}
		/// <summary>
		/// This and the five methods after it share one pattern. Each starts the call with the
		/// three-name list, passes the tag plus any argument to its native entry, and throws on a
		/// nonzero status. None returns a value.
		/// </summary>
		public void UseAlternateSolution()
		{
			Utilities.JAM.StartCall(new string[] {"solid_modeling", "drafting", "geometric_tol"});
			int result = JA_SKETCH_DIM_CONSTRAINT_use_alternate_solution(this.Tag);
			if (result != 0) throw NXException.Create(result);
		}
		public void SetAsDriving()
		{
			Utilities.JAM.StartCall(new string[] {"solid_modeling", "drafting", "geometric_tol"});
			int result = JA_SKETCH_DIM_CONSTRAINT_set_as_driving(this.Tag);
			if (result != 0) throw NXException.Create(result);
		}
		public void RemoveDrivingExpression()
		{
			Utilities.JAM.StartCall(new string[] {"solid_modeling", "drafting", "geometric_tol"});
			int result = JA_SKETCH_DIM_CONSTRAINT_remove_driving_expression(this.Tag);
			if (result != 0) throw NXException.Create(result);
		}
		public void EditDimensionValue(double newDimValue)
		{
			Utilities.JAM.StartCall(new string[] {"solid_modeling", "drafting", "geometric_tol"});
			// newDimValue is sent unchanged with no range check here, so a value the native side
			// refuses shows up as an NXException.
			int result = JA_SKETCH_DIM_CONSTRAINT_edit_dimension_value(this.Tag, newDimValue);
			if (result != 0) throw NXException.Create(result);
		}
		public void SetEndBehaviorPreference(SketchDimensionalConstraint.EndBehaviorPreference preference)
		{
			Utilities.JAM.StartCall(new string[] {"solid_modeling", "drafting", "geometric_tol"});
			int result = JA_SKETCH_DIM_CONSTRAINT_set_end_behavior_preference(this.Tag, preference);
			if (result != 0) throw NXException.Create(result);
		}
		public void AlternateAngle()
		{
			Utilities.JAM.StartCall(new string[] {"solid_modeling", "drafting", "geometric_tol"});
			int result = JA_SKETCH_DIM_CONSTRAINT_alternate_angle(this.Tag);
			if (result != 0) throw NXException.Create(result);
		}

		#endregion
		#region Properties
		/// <summary>
		/// If the object from NXObjectManager.Get has another type, the cast throws
		/// InvalidCastException.
		/// </summary>
		public NXOpen.Annotations.Dimension AssociatedDimension
		{
			get
			{
				Utilities.JAM.StartCall();
				Tag dimension;
				int result = JA_SKETCH_DIM_CONSTRAINT_get_associated_dimension(this.Tag, out dimension);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.Annotations.Dimension)Utilities.NXObjectManager.Get(dimension);
			}
		}
		public NXOpen.Expression AssociatedExpression
		{
			get
			{
				Utilities.JAM.StartCall();
				Tag expression;
				int result = JA_SKETCH_DIM_CONSTRAINT_get_associated_expression(this.Tag, out expression);
				if (result != 0) throw NXException.Create(result);
				return (NXOpen.Expression)Utilities.NXObjectManager.Get(expression);
			}
		}
		/// <summary>
		/// Unlike AssociatedDimension and AssociatedExpression, this getter passes the three-name
		/// list to StartCall.
		/// </summary>
		public SketchDimensionalConstraint.DimensionStateType DimensionState
		{
			get
			{
				Utilities.JAM.StartCall(new string[] {"solid_modeling", "drafting", "geometric_tol"});
				SketchDimensionalConstraint.DimensionStateType type;
				int result = JA_SKETCH_DIM_CONSTRAINT_get_dimension_state(this.Tag, out type);
				if (result != 0) throw NXException.Create(result);
				return type;
			}
		}
		#endregion
		/// <summary>
		/// These are the ints the native side writes through the out parameter of the
		/// DimensionState getter, 0 to 3.
		/// </summary>
		public enum DimensionStateType
		{
			Driving = 0,
			Reference = 1,
			Automatic = 2,
			Constant = 3,
		}

		/// <summary>
		/// Passed by value as its int: 0 Any, 1 Geometry1Moves, 2 Geometry2Moves.
		/// </summary>
		public enum EndBehaviorPreference
		{
			Any = 0,
			Geometry1Moves = 1,
			Geometry2Moves = 2,
		}


	}
}
#pragma warning restore 1591
