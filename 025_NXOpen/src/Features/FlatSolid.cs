/*
 * Wraps the native queries of a flat solid feature. Managed callers can exchange geometry between
 * the flat and the formed body, read tool markers as pairs of linked objects, and get matrices for
 * components and faces on the flat. Every public method follows the same order: start the call
 * with StartCall, naming its licences, then set the licence context. It then calls the native
 * entry point with this feature's Tag and throws NXException on any nonzero status. Only after
 * that does it turn the returned tags or pointers into managed objects. A null argument is sent as
 * tag 0, and a null matrix pointer comes back as null, so the native side decides what an absent
 * input means.
 */
using System;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a flat solid feature which exist in the context of a flattened formed body feature.
    /// </summary>
    public class FlatSolid : Feature
    {
        /// <summary>
        /// Fills objects with one ObjectDataCsys per tool marker, each pairing an object on the
        /// flat solid with its object on the formed body. The native call returns a count and a
        /// pointer to a packed array of _ObjectDataCsys records. The loop reads the two tag fields
        /// of each record and resolves them through NXObjectManager.Get. If the status is nonzero,
        /// objects is never assigned and the exception propagates to the caller.
        /// </summary>
        public void GetToolMarkers(out NXOpen.Features.FlatSolid.ObjectDataCsys[] objects)
        {
            // Only the sheet-metal licence is named here, while the transformation methods name
            // the flexible PCB one and the mapping methods name both.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int objects_size;
            IntPtr objects_array;
            int funcReturn = JA_FLAT_SOLID_get_tool_markers(Tag, out objects_size, out objects_array);
            if ((funcReturn != 0))
            {
                throw NXException.Create(funcReturn);
            }
            else
            {
                // A count of zero gives an empty array and skips the loop, but SMFree is still
                // called on the returned pointer.
                objects = new NXOpen.Features.FlatSolid.ObjectDataCsys [objects_size];
                IntPtr objects_pointer = objects_array;
                // The stride between records is the marshalled size of _ObjectDataCsys, so that
                // struct's field order and types must match the native record; changing either
                // would shift every later read.
                int objects_element_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ObjectDataCsys));
                for (int inc = 0; (inc < objects.Length); inc = (inc + 1))
                {
                    // Each field is read as a 32-bit value at its marshalled offset inside the
                    // current record, then cast to Tag and looked up. OffsetOf takes the field
                    // name as a string, so renaming flat_solid_object or formed_body_object
                    // without updating these strings fails only at run time.
                    objects[inc].FlatSolidObject = NXOpen.Utilities.NXObjectManager.Get(((NXOpen.Tag)(System.Runtime.InteropServices.Marshal.ReadInt32(objects_pointer, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_ObjectDataCsys), "flat_solid_object").ToInt32()))));
                    objects[inc].FormedBodyObject = NXOpen.Utilities.NXObjectManager.Get(((NXOpen.Tag)(System.Runtime.InteropServices.Marshal.ReadInt32(objects_pointer, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(_ObjectDataCsys), "formed_body_object").ToInt32()))));
                    // The pointer is advanced through long so the sum does not truncate with
                    // 64-bit pointers. With three records, for example, the reads start at the
                    // base, then base plus one stride, then base plus two strides.
                    objects_pointer = ((System.IntPtr)(((long)(objects_pointer) 
                                + objects_element_size)));
                }
                // The buffer is handed to SMFree only after every element has been copied out,
                // because the loop reads straight from it; moving this call earlier would leave
                // the loop reading released memory.
                NXOpen.Utilities.JAM.SMFree(objects_array);
            }
        }
        
        /// <summary>
        /// Returns the component's transformation on the flat.
        /// </summary>
        /// <param name="component">the component object</param>
        /// <returns>
        /// Returns the component's transformation on the flat. If the component does not have an on-flat representation, a null matrix is returned.
        /// </returns>
        public ScalarMatrixValue GetComponentTransformation(NXOpen.TaggedObject component)
        {
            // The matrix is the component's placement on the flat. The returned pointer is either
            // wrapped in a ScalarMatrixValue or turned into null.
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            ScalarMatrixValue funcReturn;
            IntPtr funcReturn_value;
            // A null component is sent as tag 0 rather than rejected here, so whether that is an
            // error is left to the native call.
            int funcReturn_result = JA_FLAT_SOLID_get_component_transformation(Tag, ((component == null) 
                            ? ((NXOpen.Tag)0) : component.Tag), out funcReturn_value);
            if ((funcReturn_result != 0))
            {
                throw NXException.Create(funcReturn_result);
            }
            else
            {
                // A zero pointer with a zero status is the case of a component with no on-flat
                // representation and becomes null, so callers must check the result before using
                // it.
                if ((funcReturn_value == System.IntPtr.Zero))
                {
                    funcReturn = null;
                }
                else
                {
                    funcReturn = new ScalarMatrixValue(funcReturn_value);
                }
            }
            return funcReturn;
        }
        
        /// <summary>
        /// Gets the corresponding 2D objects of the input 3D object.
        /// </summary>
        /// <param name="input">the input 3D object</param>
        /// <param name="flatGeom">
        /// the corresponding 2D object.
        /// </param>
        public void MapInputGeomToFlattenedGeom(NXOpen.TaggedObject input, out NXOpen.TaggedObject[] flatGeom)
        {
            // The mapping methods name both the sheet-metal and the flexible PCB licences, unlike
            // the marker and transformation methods.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int flatGeom_size;
            IntPtr flatGeom_array;
            int funcReturn = JA_FLAT_SOLID_map_input_geom_to_flattened_geom(Tag, ((input == null) 
                            ? ((NXOpen.Tag)0) : input.Tag), out flatGeom_size, out flatGeom_array);
            if ((funcReturn != 0))
            {
                throw NXException.Create(funcReturn);
            }
            else
            {
                // ToObjectArray builds the managed array from the native count and pointer, so one
                // 3D input can give several 2D objects or none at all.
                flatGeom = ((NXOpen.TaggedObject [])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), flatGeom_size, flatGeom_array)));
            }
        }
        
        /// <summary>
        /// Gets the corresponding 3D object of the input 2D object.
        /// </summary>
        /// <param name="flatGeom">the input 2D object</param>
        /// <returns>
        /// Returns the corresponding 3D object.
        /// </returns>
        public NXOpen.TaggedObject MapFlattenedGeomToInputGeom(NXOpen.TaggedObject flatGeom)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag parent;
            // This is the reverse of MapInputGeomToFlattenedGeom, but it yields a single tag
            // rather than an array.
            int funcReturn = JA_FLAT_SOLID_map_flattened_geom_to_input_geom(Tag, ((flatGeom == null) 
                            ? ((NXOpen.Tag)0) : flatGeom.Tag), out parent);
            if ((funcReturn != 0))
            {
                throw NXException.Create(funcReturn);
            }
            else
            {
                // The single returned tag is resolved to its managed object, with no null check
                // made here.
                return NXOpen.Utilities.NXObjectManager.Get(parent);
            }
        }
        
        /// <summary>
        /// Gets the corresponding 2D object of the entity on the formed body.
        /// </summary>
        /// <param name="entity">the 3D entity</param>
        /// <returns>
        /// Returns the corresponding 2D object.
        /// </returns>
        public NXOpen.TaggedObject GetEntityOnFlat(NXOpen.TaggedObject entity)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag flatEntity;
            // This is like MapInputGeomToFlattenedGeom, except exactly one flat entity tag comes
            // back for the formed-body entity.
            int funcReturn = JA_FLAT_SOLID_get_entity_on_flat(Tag, ((entity == null) 
                            ? ((NXOpen.Tag)0) : entity.Tag), out flatEntity);
            if ((funcReturn != 0))
            {
                throw NXException.Create(funcReturn);
            }
            else
            {
                // The tag from the native call is resolved directly, so what a missing match
                // returns depends on NXObjectManager.Get for that tag.
                return NXOpen.Utilities.NXObjectManager.Get(flatEntity);
            }
        }
        
        /// <summary>
        /// Gets the corresponding 3D object of the entity on the flat.
        /// </summary>
        /// <param name="flatEntity">the 2D entity</param>
        /// <returns>
        /// Returns the corresponding 3D object.
        /// </returns>
        public NXOpen.TaggedObject GetEntityOnFormedBody(NXOpen.TaggedObject flatEntity)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag formedEntity;
            // This is the inverse of GetEntityOnFlat: a flat entity goes in and its formed-body
            // tag comes out.
            int funcReturn = JA_FLAT_SOLID_get_entity_on_formed_body(Tag, ((flatEntity == null) 
                            ? ((NXOpen.Tag)0) : flatEntity.Tag), out formedEntity);
            if ((funcReturn != 0))
            {
                throw NXException.Create(funcReturn);
            }
            else
            {
                return NXOpen.Utilities.NXObjectManager.Get(formedEntity);
            }
        }
        
        /// <summary>
        /// Gives the transformation of the input face of the flat solid.
        /// </summary>
        /// <param name="face">the face of the flat</param>
        /// <returns>
        /// Returns The transformation of the input face of the flat
        /// </returns>
        public ScalarMatrixValue GetFaceTransformation(NXOpen.TaggedObject face)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            ScalarMatrixValue funcReturn;
            IntPtr funcReturn_value;
            // This has the same shape as GetComponentTransformation, but the input is a face of
            // the flat. A null face is sent as tag 0.
            int funcReturn_result = JA_FLAT_SOLID_get_face_transformation(Tag, ((face == null) 
                            ? ((NXOpen.Tag)0) : face.Tag), out funcReturn_value);
            if ((funcReturn_result != 0))
            {
                throw NXException.Create(funcReturn_result);
            }
            else
            {
                // As with components, a zero matrix pointer gives null rather than an exception,
                // so a null result is not by itself a failure.
                if ((funcReturn_value == System.IntPtr.Zero))
                {
                    funcReturn = null;
                }
                else
                {
                    funcReturn = new ScalarMatrixValue(funcReturn_value);
                }
            }
            return funcReturn;
        }
        
        /// <summary>
        /// Represents the object data.
        /// </summary>
        [System.Serializable()]
        public struct ObjectDataCsys
        {
            /// <summary>
            /// flat solid object
            /// </summary>
            public NXOpen.TaggedObject FlatSolidObject;
            
            /// <summary>
            /// formed body object
            /// </summary>
            public NXOpen.TaggedObject FormedBodyObject;
            
            /// <summary>
            /// The result looks like [FlatSolidObject=a,FormedBodyObject=b], using each object's
            /// own ToString. A null field appends nothing, so it shows as an empty value after the
            /// equals sign.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder result = new System.Text.StringBuilder();
                result.Append("[");
                result.Append("FlatSolidObject=");
                result.Append(FlatSolidObject);
                result.Append(",FormedBodyObject=");
                result.Append(FormedBodyObject);
                result.Append("]");
                return result.ToString();
            }
            
            /// <summary>
            /// The constructor's parameters share the field names, so this. is needed to assign the
            /// fields rather than the parameters.
            /// </summary>
            public ObjectDataCsys(NXOpen.TaggedObject FlatSolidObject, NXOpen.TaggedObject FormedBodyObject)
            {
                this.FlatSolidObject = FlatSolidObject;
                this.FormedBodyObject = FormedBodyObject;
            }
        }
        /// <summary>
        /// Represents the object data.
        /// </summary>
        [System.Serializable()]
        internal struct _ObjectDataCsys
        {
            /// <summary>
            /// This mirrors the native tool marker record. GetToolMarkers reads these fields by
            /// name and offset, so their order and types must stay as they are.
            /// </summary>
            public NXOpen.Tag flat_solid_object;
            public NXOpen.Tag formed_body_object;
        }
        
        /// <summary>
        /// Every entry point is in libsbsm, uses cdecl and returns an int status where zero means
        /// success. All results come back through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_SOLID_get_tool_markers", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLAT_SOLID_get_tool_markers(NXOpen.Tag flatSolid,out int size, out System.IntPtr objects);
        /// <summary>
        /// Returns the component's transformation on the flat.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_SOLID_get_component_transformation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLAT_SOLID_get_component_transformation(NXOpen.Tag flatSolid, NXOpen.Tag component,out System.IntPtr matrix);
        /// <summary>
        /// Gets the corresponding 2D objects of the input 3D object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_SOLID_map_input_geom_to_flattened_geom", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLAT_SOLID_map_input_geom_to_flattened_geom(NXOpen.Tag flatSolid, NXOpen.Tag input,out int size, out System.IntPtr flatGeom);
        /// <summary>
        /// Gets the corresponding 3D object of the input 2D object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_SOLID_map_flattened_geom_to_input_geom", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLAT_SOLID_map_flattened_geom_to_input_geom(NXOpen.Tag flatSolid, NXOpen.Tag flatGeom,out NXOpen.Tag parent);
        /// <summary>
        /// Gets the corresponding 2D object of the entity on the formed body.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_SOLID_get_entity_on_flat", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLAT_SOLID_get_entity_on_flat(NXOpen.Tag flatSolid, NXOpen.Tag entity,out NXOpen.Tag flatEntity);
        /// <summary>
        /// Gets the corresponding 3D object of the entity on the flat.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_SOLID_get_entity_on_formed_body", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLAT_SOLID_get_entity_on_formed_body(NXOpen.Tag flatSolid, NXOpen.Tag flatEntity,out NXOpen.Tag formedEntity);
        /// <summary>
        /// Gives the transformation of the input face of the flat solid.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_SOLID_get_face_transformation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FLAT_SOLID_get_face_transformation(NXOpen.Tag flatSolid, NXOpen.Tag face,out System.IntPtr matrix);
        
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct one; the objects
        /// these methods return come from NXObjectManager.Get.
        /// </summary>
        protected internal FlatSolid()
        {
        }
        /// <summary>
        /// This defers to the base feature's initialize, since FlatSolid keeps no fields of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
