/*
 * Serves as the base for geometric sketch constraints, listing the geometry a constraint refers to
 * and reporting whether it was inferred. GetGeometry copies a native array of records into managed
 * structs and then frees the native buffer, while IsInferred returns a single flag. Both start the
 * call through JAM, set the license context and turn a nonzero status into an NXException.
 */
namespace NXOpen
{
    public class SketchGeometricConstraint : SketchConstraint
    {
        #region Dll imports
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_CONSTRAINT_get_geometry", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_CONSTRAINT_get_geometry (Tag constraint, out int numGeom, out System.IntPtr geoms);
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint="XJA_SKETCH_CONSTRAINT_get_is_inferred", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SKETCH_CONSTRAINT_get_is_inferred (Tag constraint, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isInferred);
        #endregion

        #region Constructor
        protected internal SketchGeometricConstraint ()
        {
        }
        #endregion

        #region Initialize
        internal void initialize ()
        {
            base.initialize ();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns a new array on each call, with one entry per native record; if numGeom is zero
        /// the array is empty and the loop does not run.
        /// </summary>
        public NXOpen.Sketch.ConstraintGeometry[] GetGeometry()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Sketch.ConstraintGeometry[] handle;
            int numGeom;
            System.IntPtr geoms = System.IntPtr.Zero;
            int ex = JA_SKETCH_CONSTRAINT_get_geometry (this.Tag, out numGeom, out geoms);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            else
            {
                // Each record is read field by field at the offsets Marshal.OffsetOf gives for
                // _ConstraintGeometry, so the native record layout has to match that type's
                // declared layout.
                handle = new NXOpen.Sketch.ConstraintGeometry[numGeom];
                System.IntPtr tmp1 = geoms;
                // Sets the record stride: if SizeOf gives 12 and numGeom is 3, records are read at
                // geoms, geoms+12 and geoms+24.
                long tmp2 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Sketch._ConstraintGeometry));
                for (int i = 0; i < handle.Length; i++) 
                {
                   // The geometry tag is read as a 32-bit value and mapped to its managed object,
                   // while PointType and SplineDefiningPointIndex are copied as plain 32-bit
                   // values.
                   handle[i].Geometry = (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get((Tag) System.Runtime.InteropServices.Marshal.ReadInt32(tmp1, System.Runtime.InteropServices.Marshal.OffsetOf (typeof (NXOpen.Sketch._ConstraintGeometry), "geometry").ToInt32()));
                   handle[i].PointType = (NXOpen.Sketch.ConstraintPointType) System.Runtime.InteropServices.Marshal.ReadInt32(tmp1, System.Runtime.InteropServices.Marshal.OffsetOf (typeof (NXOpen.Sketch._ConstraintGeometry), "point_type").ToInt32());
                   handle[i].SplineDefiningPointIndex = (int) System.Runtime.InteropServices.Marshal.ReadInt32(tmp1, System.Runtime.InteropServices.Marshal.OffsetOf (typeof (NXOpen.Sketch._ConstraintGeometry), "spline_defining_point_index").ToInt32());
                   // The pointer arithmetic goes through long so that the address is not truncated
                   // in a 64-bit process.
                   tmp1 = (System.IntPtr)((long)tmp1 + tmp2);
                }
                // The native buffer is released only after every record has been copied out, and
                // the managed array keeps no reference into it.
                NXOpen.Utilities.JAM.SMFree(geoms);
            }

            return handle;
        }
        #endregion
    
        #region Properties
        public bool IsInferred
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isInferred;
                int ex = JA_SKETCH_CONSTRAINT_get_is_inferred (this.Tag, out isInferred);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isInferred;
            }
        }
        
        #endregion
    }
}
