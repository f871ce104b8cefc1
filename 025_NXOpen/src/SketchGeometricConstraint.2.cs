/*
 * Exposes a sketch geometric constraint by calling libsket with the constraint's Tag. GetGeometry
 * copies a native array of ConstraintGeometry records into managed structs and then frees it, and
 * IsInferred reads a one-byte flag. Both start with Utilities.JAM.StartCall and throw NXException
 * on a nonzero status.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
	public class SketchGeometricConstraint : SketchConstraint
	{
		#region Constructor
		protected internal SketchGeometricConstraint()
		{
		}
		internal void initialize()
		{
			base.initialize();
		}

		#endregion

		#region Attribute Definitions
		[DllImport("libsket", EntryPoint="XJA_SKETCH_CONSTRAINT_get_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_SKETCH_CONSTRAINT_get_geometry(Tag constraint, out int numGeom, out IntPtr geoms);

		[DllImport("libsket", EntryPoint="XJA_SKETCH_CONSTRAINT_get_is_inferred", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern int JA_SKETCH_CONSTRAINT_get_is_inferred(Tag constraint, [MarshalAs(UnmanagedType.U1)] out bool isInferred);
		#endregion

		#region Methods
		/// <summary>
		/// Walks numGeom records at a stride of Marshal.SizeOf, reading each field as a 32-bit int
		/// at its Marshal.OffsetOf. Geometry becomes an object through NXObjectManager.Get,
		/// PointType is cast to its enum, and SplineDefiningPointIndex stays raw. A count of 0
		/// yields an empty array. Once the status is 0, SMFree runs after the loop whatever the
		/// count.
		/// </summary>
		public Sketch.ConstraintGeometry[] GetGeometry()
		{
			Utilities.JAM.StartCall();
			Sketch.ConstraintGeometry[] returnValue;
			int numGeom;
			IntPtr geoms = IntPtr.Zero;
			int result = JA_SKETCH_CONSTRAINT_get_geometry(this.Tag, out numGeom, out geoms);
			if (result != 0) throw NXException.Create(result);
			returnValue = new Sketch.ConstraintGeometry[numGeom];
			IntPtr geomsPtr = geoms;
			int geomsSize = Marshal.SizeOf(typeof(NXOpen.Sketch.ConstraintGeometry));
			for (int geomsIter = 0; geomsIter < returnValue.Length; geomsIter++)
			{
				returnValue[geomsIter].Geometry = Utilities.NXObjectManager.Get((Tag)(Marshal.ReadInt32(geomsPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Sketch.ConstraintGeometry), "Geometry"))));
				returnValue[geomsIter].PointType = (NXOpen.Sketch.ConstraintPointType)(Marshal.ReadInt32(geomsPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Sketch.ConstraintGeometry), "PointType")));
				returnValue[geomsIter].SplineDefiningPointIndex = Marshal.ReadInt32(geomsPtr, (int)Marshal.OffsetOf(typeof(NXOpen.Sketch.ConstraintGeometry), "SplineDefiningPointIndex"));
				geomsPtr = (IntPtr)((long)(geomsPtr) + geomsSize);
			}
			Utilities.JAM.SMFree(geoms);
			return returnValue;
		}

		#endregion
		#region Properties
		public bool IsInferred
		{
			get
			{
				Utilities.JAM.StartCall();
				// The import marks this out bool as U1, so one byte is read for it.
				bool isInferred;
				int result = JA_SKETCH_CONSTRAINT_get_is_inferred(this.Tag, out isInferred);
				if (result != 0) throw NXException.Create(result);
				return isInferred;
			}
		}
		#endregion

	}
}
#pragma warning restore 1591
