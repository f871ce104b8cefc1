/*
 * Wraps a flat-solid feature so managed code can query the native library libsbsm about it: its
 * tool-marker pairs, the transformation matrices for a component or a face, and the mapping
 * between input geometry and flattened geometry in both directions. Every public method of
 * FlatSolid runs in the same order. It calls JAM.StartCall with the listed names, then passes this
 * feature's Tag (and the argument's Tag, or Tag.Null for a null argument) to one native entry
 * point. It throws NXException.Create on any nonzero status, then turns the returned tags or
 * pointer into managed objects. Only GetToolMarkers walks a native struct array itself, using
 * _ObjectDataCsys as the layout.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    public class FlatSolid : Feature
    {
        /// <summary>
        /// Each entry point returns an int status, and only 0 counts as success. Results come back
        /// through out parameters as a count plus a pointer to a native buffer, a single Tag, or a
        /// matrix pointer.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_FLAT_SOLID_get_tool_markers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_SOLID_get_tool_markers(Tag flatSolid, out int size, out System.IntPtr objects);
        [DllImport("libsbsm", EntryPoint="XJA_FLAT_SOLID_get_component_transformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_SOLID_get_component_transformation(Tag flatSolid, Tag component, out System.IntPtr matrix);
        [DllImport("libsbsm", EntryPoint="XJA_FLAT_SOLID_map_input_geom_to_flattened_geom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_SOLID_map_input_geom_to_flattened_geom(Tag flatSolid, Tag input, out int size, out System.IntPtr flatGeom);
        [DllImport("libsbsm", EntryPoint="XJA_FLAT_SOLID_map_flattened_geom_to_input_geom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_SOLID_map_flattened_geom_to_input_geom(Tag flatSolid, Tag flatGeom, out Tag parent);
        [DllImport("libsbsm", EntryPoint="XJA_FLAT_SOLID_get_entity_on_flat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_SOLID_get_entity_on_flat(Tag flatSolid, Tag entity, out Tag flatEntity);
        [DllImport("libsbsm", EntryPoint="XJA_FLAT_SOLID_get_face_transformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_SOLID_get_face_transformation(Tag flatSolid, Tag face, out System.IntPtr matrix);

        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can create an
        /// instance; the constructor does no setup of its own.
        /// </summary>
        protected internal FlatSolid()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it; a call made
        /// through a Feature reference never reaches this version, and this version only forwards
        /// to the base anyway.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Produces one managed pair for each native tool-marker record, converting both raw tags
        /// in each record into objects.
        /// </summary>
        public void GetToolMarkers(out ObjectDataCsys[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            int length;
            System.IntPtr objects1 = System.IntPtr.Zero;
            int num2 = JA_FLAT_SOLID_get_tool_markers(base.Tag, out length, out objects1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The array length comes from the native count; a count of 0 gives an empty array, and
            // the loop below does not run.
            objects = new ObjectDataCsys[length];
            System.IntPtr ptr = objects1;
            // The stride between records is the marshalled size of _ObjectDataCsys, so any change
            // to that struct moves where every record after the first is read; for example, if
            // SizeOf reports 8, the third record is read from the buffer start plus 16.
            long num3 = Marshal.SizeOf(typeof(_ObjectDataCsys));
            for (int num4 = 0; num4 < objects.Length; num4++)
            {
                // Each tag is read as a 32-bit integer at the offset of the named field inside the
                // current record, and OffsetOf throws if the string does not match a field of
                // _ObjectDataCsys. Assigning through objects[num4] updates the array element in
                // place, which works because array elements of a struct type are variables.
                objects[num4].FlatSolidObject = NXOpen.Utilities.NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(FlatSolid._ObjectDataCsys), "flat_solid_object").ToInt32()));
                objects[num4].FormedBodyObject = NXOpen.Utilities.NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(FlatSolid._ObjectDataCsys), "formed_body_object").ToInt32()));
                // Moves to the next record with 64-bit address arithmetic, so the pointer is not
                // cut to 32 bits on a 64-bit process.
                ptr = new System.IntPtr(ptr.ToInt64() + num3);
            }
            // The buffer is released only after every record has been copied out; freeing it
            // earlier would leave the loop reading released memory.
            NXOpen.Utilities.JAM.SMFree(objects1);
        }

        /// <summary>
        /// Returns the matrix the native side reports for the given component, wrapping the
        /// returned pointer directly in a ScalarMatrixValue; a null component is sent as Tag.Null.
        /// </summary>
        public ScalarMatrixValue GetComponentTransformation(TaggedObject component)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            System.IntPtr ptr;
            int num = JA_FLAT_SOLID_get_component_transformation(base.Tag, (component == null) ? Tag.Null : component.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            ScalarMatrixValue value = new ScalarMatrixValue(ptr);
            return value;
        }

        /// <summary>
        /// One input object can map to several flattened objects, so the result is an array that
        /// JAM.ToObjectArray builds from the native count and pointer.
        /// </summary>
        public void MapInputGeomToFlattenedGeom(TaggedObject input, out TaggedObject[] flatGeom)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            int length;
            System.IntPtr flatGeom1 = System.IntPtr.Zero;
            int num2 = JA_FLAT_SOLID_map_input_geom_to_flattened_geom(base.Tag, (input == null) ? Tag.Null : input.Tag, out length, out flatGeom1);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            flatGeom = (TaggedObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), length, flatGeom1);
        }

        /// <summary>
        /// Works in the opposite direction to MapInputGeomToFlattenedGeom, taking one flattened
        /// object and returning the single object that the native out parameter, parent,
        /// identifies.
        /// </summary>
        public TaggedObject MapFlattenedGeomToInputGeom(TaggedObject flatGeom)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            Tag tag;
            int num = JA_FLAT_SOLID_map_flattened_geom_to_input_geom(base.Tag, (flatGeom == null) ? Tag.Null : flatGeom.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Looks up the object on the flat solid matching the given entity; the native call returns
        /// one Tag, which NXObjectManager resolves.
        /// </summary>
        public TaggedObject GetEntityOnFlat(TaggedObject entity)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            Tag tag;
            int num = JA_FLAT_SOLID_get_entity_on_flat(base.Tag, (entity == null) ? Tag.Null : entity.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return NXOpen.Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Follows the same steps as GetComponentTransformation, keyed by a face instead of a
        /// component.
        /// </summary>
        public ScalarMatrixValue GetFaceTransformation(TaggedObject face)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            System.IntPtr ptr;
            int num = JA_FLAT_SOLID_get_face_transformation(base.Tag, (face == null) ? Tag.Null : face.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            ScalarMatrixValue value = new ScalarMatrixValue(ptr);
            return value;
        }

        /// <summary>
        /// Managed form of one tool-marker record, holding resolved objects instead of raw tags;
        /// GetToolMarkers fills it from _ObjectDataCsys.
        /// </summary>
        [Serializable]
        public struct ObjectDataCsys
        {
            /// <summary>
            /// Produces [FlatSolidObject=a,FormedBodyObject=b] from each object's ToString; a null
            /// field appends nothing, so two nulls give [FlatSolidObject=,FormedBodyObject=].
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("FlatSolidObject=");
                builder.Append(this.FlatSolidObject);
                builder.Append(",FormedBodyObject=");
                builder.Append(this.FormedBodyObject);
                builder.Append("]");
                return builder.ToString();
            }

            public ObjectDataCsys(TaggedObject FlatSolidObject, TaggedObject FormedBodyObject)
            {
                this.FlatSolidObject = FlatSolidObject;
                this.FormedBodyObject = FormedBodyObject;
            }

            public TaggedObject FlatSolidObject;
            public TaggedObject FormedBodyObject;
        }

        /// <summary>
        /// Matches the layout of one record in the native buffer and is used only for SizeOf and
        /// OffsetOf in GetToolMarkers; field order sets the offsets, and the field names must match
        /// the strings passed to OffsetOf.
        /// </summary>
        [Serializable]
        internal struct _ObjectDataCsys
        {
            public Tag flat_solid_object;
            public Tag formed_body_object;
        }
    }
}
