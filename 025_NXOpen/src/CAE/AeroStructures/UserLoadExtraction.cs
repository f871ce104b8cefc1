/*
 * Exposes the settings of one user load extraction object as get and set pairs backed by the
 * native aerostructures library. Every accessor first looks up the native handle for this object's
 * Tag with JAM.Lookup, opens the call under one license context string, and throws an NXException
 * when the return code is nonzero. Values that come back as tags become managed objects through
 * NXObjectManager. The matrix manip and extraction source come back as native pointers, which are
 * first mapped back to tags. The two enums at the end are exchanged with native code as integers,
 * so the order of their members fixes the values sent and received.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class UserLoadExtraction : LoadExtractionStrategy
    {
        /// <summary>
        /// Every entry point takes the native pointer for the extraction object, not its tag, and
        /// returns zero on success.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_target_entity", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_target_entity(IntPtr loadExt, out TargetEntity target);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_target_entity", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_target_entity(IntPtr loadExt, TargetEntity target);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_pick_method", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_pick_method(IntPtr loadExt, out PickMethod pickMethod);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_pick_method", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_pick_method(IntPtr loadExt, PickMethod pickMethod);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_external_group", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_external_group(IntPtr loadExt, out Tag group);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_external_group", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_external_group(IntPtr loadExt, Tag group);
        /// <summary>
        /// The getter returns a count plus a pointer to a block of entities. The setter takes a
        /// count and a managed tag array.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_selected_entities", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_selected_entities(IntPtr loadExt, out int nbEntities, out IntPtr entities);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_selected_entities", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_selected_entities(IntPtr loadExt, int nbEntities, Tag[] entities);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_result_parameters", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_result_parameters(IntPtr loadExt, out Tag parameters);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_result_parameters", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_result_parameters(IntPtr loadExt, Tag parameters);
        /// <summary>
        /// Unlike the group, result parameters and coordinate system, the matrix manip and
        /// extraction source are exchanged as native pointers rather than tags.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_matrix_manip", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_matrix_manip(IntPtr loadExt, out IntPtr manip);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_matrix_manip", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_matrix_manip(IntPtr loadExt, IntPtr manip);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_coordinate_system", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_coordinate_system(IntPtr loadExt, out Tag csys);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_coordinate_system", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_coordinate_system(IntPtr loadExt, Tag csys);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_extraction_source", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_extraction_source(IntPtr loadExt, out IntPtr source);
        /// <summary>
        /// The source name is exchanged as a text handle, converted with ToText and
        /// ToStringFromText rather than as a locale string.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_extraction_source_name", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_extraction_source_name(IntPtr loadExt, out IntPtr name);
        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_extraction_source_name", CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_extraction_source_name(IntPtr loadExt, IntPtr name);

        #region constructor
        /// <summary>
        /// Holds no state of its own. Every value is read from or written to the native object
        /// reached through Tag.
        /// </summary>
        protected internal UserLoadExtraction()
        {
        }
        #endregion constructor

        /// <summary>
        /// Runs the base class setup; it adds nothing else.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Use this API to get the target entity on which the loads should be applied
        /// </summary>
        /// <returns>TargetEntity</returns>
        public UserLoadExtraction.TargetEntity GetTargetEntity()
        {
            // Every accessor below repeats this pair of calls before it touches native code.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            UserLoadExtraction.TargetEntity target;
            // The enum is written straight into the out variable from native memory. No managed
            // check limits it to the declared members.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_target_entity(NXOpen.Utilities.JAM.Lookup(this.Tag), out target);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return target;
        }

        /// <summary>
        /// Use this API to set the target entity on which the loads should be applied
        /// </summary>
        /// <param name="target"></param>
        public void SetTargetEntity(UserLoadExtraction.TargetEntity target)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The enum is sent as its underlying integer; for example, TargetEntity.Faces goes
            // across as 5.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_target_entity(NXOpen.Utilities.JAM.Lookup(this.Tag), target);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the pick method used to select the entity
        /// </summary>
        /// <returns>PickMethod</returns>
        public UserLoadExtraction.PickMethod GetPickMethod()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            UserLoadExtraction.PickMethod pickMethod;
            // Read as an integer; for example, 2 comes back as PickMethod.ExtractionSource.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_pick_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out pickMethod);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return pickMethod;
        }

        /// <summary>
        /// Set the pick method to select the entity
        /// </summary>
        /// <param name="pickMethod"></param>
        public void SetPickMethod(UserLoadExtraction.PickMethod pickMethod)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The pick method is sent as its underlying integer, so PickMethod.Group goes across
            // as 1.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_pick_method(NXOpen.Utilities.JAM.Lookup(this.Tag), pickMethod);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the external group
        /// </summary>
        /// <returns>CaeGroup</returns>
        public CaeGroup GetExternalGroup()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag group;
            // The group comes back as a tag, which is resolved to an object only after the error
            // check.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_external_group(NXOpen.Utilities.JAM.Lookup(this.Tag), out group);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // If the tag resolves to an object that is not a CaeGroup, the cast throws
            // InvalidCastException.
            return (CaeGroup)NXOpen.Utilities.NXObjectManager.Get(group);
        }

        /// <summary>
        /// Set the external group
        /// </summary>
        /// <param name="group"></param>
        public void SetExternalGroup(CaeGroup group)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null group is sent as Tag.Null instead of being rejected on the managed side.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_external_group(NXOpen.Utilities.JAM.Lookup(this.Tag), (null==group) ? Tag.Null : group.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the selected entities or external group
        /// </summary>
        /// <returns>TaggedObject[]</returns>
        public TaggedObject[] GetSelectedEntities()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nbEntities;
            IntPtr entities = IntPtr.Zero;
            // The count and the pointer come back together and must be used together, because the
            // pointer alone does not say how many entities it holds.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_selected_entities(NXOpen.Utilities.JAM.Lookup(this.Tag), out nbEntities, out entities);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray builds the returned array from nbEntities and the native block, and
            // the result is cast to TaggedObject[].
            return (TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), nbEntities, entities);
        }

        /// <summary>
        /// Set the selected entities
        /// </summary>
        /// <param name="entities"></param>
        public void SetSelectedEntities(TaggedObject[] entities)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // entities.Length is read first, so a null array throws NullReferenceException before
            // any native call. The count always matches the tag array built from the same input;
            // for example, four selected faces send 4.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_selected_entities(NXOpen.Utilities.JAM.Lookup(this.Tag), entities.Length, NXOpen.Utilities.JAM.ToTagArray(entities));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the parameters used to filter the list of load extraction result
        /// </summary>
        /// <returns>ResultParameters</returns>
        public ResultParameters GetResultParameters()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag parameters;
            // The result parameters come back as a tag and are resolved only when the call
            // succeeds.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_result_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out parameters);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // If the object found for the tag is of another type, the cast to ResultParameters
            // throws InvalidCastException.
            return (ResultParameters)NXOpen.Utilities.NXObjectManager.Get(parameters);
        }

        /// <summary>
        /// Set the parameters used to filter the list of load extraction result
        /// </summary>
        /// <param name="parameters"></param>
        public void SetResultParameters(ResultParameters parameters)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null parameters object is sent as Tag.Null.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_result_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), (null==parameters) ? Tag.Null : parameters.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the matrix manip
        /// </summary>
        /// <returns>MatrixManip</returns>
        public MatrixManip GetMatrixManip()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr manipId;
            // The manip comes back as a native pointer, not a tag.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_matrix_manip(NXOpen.Utilities.JAM.Lookup(this.Tag), out manipId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The pointer is mapped back to a tag with Lookup, the tag is resolved by
            // NXObjectManager, and the result is cast to MatrixManip. This is the reverse of the
            // path the setter uses.
            return (MatrixManip)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(manipId));
        }

        /// <summary>
        /// Set the matrix manip
        /// </summary>
        /// <param name="manip"></param>
        public void SetMatrixManip(MatrixManip manip)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The opposite mapping from the getter: the manip's tag is looked up to a native
            // pointer, and a null manip sends IntPtr.Zero rather than Tag.Null.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_matrix_manip(NXOpen.Utilities.JAM.Lookup(this.Tag), (null==manip) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(manip.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the coordinate system
        /// </summary>
        /// <returns>CoordinateSystem</returns>
        public CoordinateSystem GetCoordinateSystem()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag csys;
            // Same tag-based path as the group and the result parameters.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_coordinate_system(NXOpen.Utilities.JAM.Lookup(this.Tag), out csys);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // If the tag resolves to another kind of object, the cast to CoordinateSystem throws
            // InvalidCastException.
            return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys);
        }

        /// <summary>
        /// Set the coordinate system
        /// </summary>
        /// <param name="csys"></param>
        public void SetCoordinateSystem(CoordinateSystem csys)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null coordinate system is sent as Tag.Null.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_coordinate_system(NXOpen.Utilities.JAM.Lookup(this.Tag), (null==csys) ? Tag.Null : csys.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Get the extraction source
        /// </summary>
        /// <returns>BaseExtractionSource</returns>
        public BaseExtractionSource GetExtractionSource()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr sourceId;
            // Like the matrix manip, the source comes back as a native pointer.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_extraction_source(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourceId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The pointer is mapped to a tag, the tag is resolved to an object, and the result is
            // cast to BaseExtractionSource.
            return (BaseExtractionSource)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sourceId));
        }

        /// <summary>
        /// Get or set the extraction source name
        /// </summary>
        public string ExtractionSourceName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                // The name comes back as a text handle and is converted only after the error
                // check.
                int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_extraction_source_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native text handle into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Builds a native text handle from the given string before the call.
                IntPtr name_text = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_extraction_source_name(NXOpen.Utilities.JAM.Lookup(this.Tag), name_text);
                // Freed right after the native call and before the error check, so the handle is
                // released on both the success path and the error path.
                NXOpen.Utilities.JAM.TextFree(name_text);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The native pick method calls read and write the values 0, 1 and 2, in declaration order.
        /// Inserting or reordering members would change the integers exchanged.
        /// </summary>
        public enum PickMethod
        {
            Model,
            Group,
            ExtractionSource
        }

        /// <summary>
        /// Values run from 0 for EntireModel to 7 for None. These integers are passed directly to
        /// and from the native target entity calls, so the member order must stay fixed.
        /// </summary>
        public enum TargetEntity
        {
            EntireModel,
            Nodes,
            Elements,
            Points,
            Edges,
            Faces,
            Bodies,
            None
        }
    }
}
