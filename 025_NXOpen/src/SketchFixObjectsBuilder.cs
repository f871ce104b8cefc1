/*
 * Maintains a native list of sketch objects to be held fixed, each identified by a geometry
 * object, a point type and a spline defining-point index. AddObject and RemoveObject copy a
 * managed ConstraintGeometry into the native _ConstraintGeometry layout and pass it by reference.
 * GetObjects reads the whole native list back, copying each record out of unmanaged memory before
 * freeing the block. FixObjects offers a deprecated selection-list view of the same builder. Every
 * call throws NXException on a nonzero native status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a <see cref="SketchFixObjectsBuilder"/>. Fix Objects are
    /// objects that should not move.
    /// </summary>
    public class SketchFixObjectsBuilder : Builder
    {
#region Common
        protected internal SketchFixObjectsBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

#endregion

#region Modify
        /// <summary>
        /// Adds the specified object to the list of Fix Objects.
        /// </summary>
        /// <param name="fixObject">to add</param> 
        public void AddObject(NXOpen.Sketch.ConstraintGeometry fixObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The native record is filled field by field; a null Geometry becomes Tag.Null instead
            // of throwing NullReferenceException.
            Sketch._ConstraintGeometry fixObject1;
            fixObject1.geometry = fixObject.Geometry == null ? Tag.Null : fixObject.Geometry.Tag;
            fixObject1.point_type = fixObject.PointType;
            fixObject1.spline_defining_point_index = fixObject.SplineDefiningPointIndex;
            // Passed by ref, so the native function receives a pointer to this local copy; nothing
            // it writes there is copied back into fixObject.
            int jarcexception = JA_SKETCH_FIX_OBJECTS_BUILDER_add_object(JAM.Lookup(this.Tag), ref fixObject1);

            if (jarcexception != 0)
                throw NXException.Create(jarcexception);

        }

        /// <summary>
        /// Removes the specified object from the list of Fix Objects.
        /// </summary>
        /// <param name="fixObject">to remove</param> 
        public void RemoveObject(NXOpen.Sketch.ConstraintGeometry fixObject)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Builds the record exactly as AddObject does; if the record gains a field, both
            // conversions have to change together.
            Sketch._ConstraintGeometry fixObject1;
            fixObject1.geometry = fixObject.Geometry == null ? Tag.Null : fixObject.Geometry.Tag;
            fixObject1.point_type = fixObject.PointType;
            fixObject1.spline_defining_point_index = fixObject.SplineDefiningPointIndex;
            int jarcexception = JA_SKETCH_FIX_OBJECTS_BUILDER_remove_object(JAM.Lookup(this.Tag), ref fixObject1);

            if (jarcexception != 0)
                throw NXException.Create(jarcexception);

        }


        /// <summary>
        /// Returns the list of Fix Objects.
        /// </summary>
        public NXOpen.Sketch.ConstraintGeometry[] GetObjects()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            NXOpen.Sketch.ConstraintGeometry[] objs;
            int numObject;
            IntPtr tempobjs = IntPtr.Zero;
            // The native side returns a count and a pointer to a contiguous block of
            // _ConstraintGeometry records that this method later releases with JAM.SMFree.
            int jarcexception = JA_SKETCH_FIX_OBJECTS_BUILDER_get_objects(JAM.Lookup(this.Tag), out numObject, out tempobjs);

            if (jarcexception != 0)
                throw NXException.Create(jarcexception);

            // A count of zero gives an empty array and skips the loop, but the returned pointer is
            // still passed to SMFree.
            objs = new NXOpen.Sketch.ConstraintGeometry[numObject];
            for (int i = 0; i < objs.Length; i++)
            {
                // Each field is read at i * SizeOf(record) + OffsetOf(field); for example, if a
                // record were 12 bytes and a field sat at offset 4, record 2's field would be read
                // at 2 * 12 + 4 = 28. The geometry is read as a 32-bit integer, cast to Tag and
                // resolved to an NXObject.
                objs[i].Geometry = (NXObject)NXObjectManager.Get((Tag)System.Runtime.InteropServices.Marshal.ReadInt32(tempobjs, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Sketch._ConstraintGeometry)) + (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Sketch._ConstraintGeometry), "geometry")));
                objs[i].PointType = (Sketch.ConstraintPointType)System.Runtime.InteropServices.Marshal.ReadInt32(tempobjs, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Sketch._ConstraintGeometry)) + (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Sketch._ConstraintGeometry), "point_type"));
                objs[i].SplineDefiningPointIndex = System.Runtime.InteropServices.Marshal.ReadInt32(tempobjs, i * System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Sketch._ConstraintGeometry)) + (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Sketch._ConstraintGeometry), "spline_defining_point_index"));
            }
            // The block is released only after every field has been copied into the managed array,
            // so the returned array holds no pointers into freed memory.
            JAM.SMFree(tempobjs);
            return objs;
        }

        /// <summary>
        /// Queries the selection of existing objects. 
        /// </summary>
        [Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.SketchFixObjectsBuilder.GetObjects instead.")]
        public NXOpen.SelectTaggedObjectList FixObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr fixObjects;
                int jarcexception = JA_SKETCH_FIX_OBJECTS_BUILDER_get_FixObjects(JAM.Lookup(this.Tag), out fixObjects);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                // The looked-up tag is passed with the type name string, and the result is cast to
                // SelectTaggedObjectList; the Obsolete attribute makes the compiler warn at each
                // use and names GetObjects instead.
                return (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(fixObjects), "NXOpen.SelectTaggedObjectList");
            }
        }
#endregion

#region PINVOKE
        /// <summary>
        /// These imports load libsketchja; add_object and remove_object take the record by ref,
        /// which marshals it as a pointer to the caller's copy.
        /// </summary>
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_FIX_OBJECTS_BUILDER_add_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_FIX_OBJECTS_BUILDER_add_object(IntPtr builder, ref Sketch._ConstraintGeometry fixObject);
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_FIX_OBJECTS_BUILDER_remove_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_FIX_OBJECTS_BUILDER_remove_object(IntPtr builder, ref Sketch._ConstraintGeometry fixObject);
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_FIX_OBJECTS_BUILDER_get_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_FIX_OBJECTS_BUILDER_get_objects(IntPtr builder, out int numObject, out IntPtr fixObjects);
        [DllImport ("libsketchja", EntryPoint = "XJA_SKETCH_FIX_OBJECTS_BUILDER_get_FixObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_FIX_OBJECTS_BUILDER_get_FixObjects(IntPtr builder, out IntPtr fixObjects);
#endregion
    }
}
