/*
 * Wraps a native user load extraction object from libaerostruct and exposes its settings. These
 * cover the kind of entity loads are taken from, how entities are picked, an external group and
 * the picked entities. They also cover result parameters, a matrix manipulation, a coordinate
 * system, and the extraction source and its name. Each accessor calls JAM.StartCall twice, first
 * with sc_aero_environment and then with sc_margin_safety, passes the handle from JAM.Lookup(Tag)
 * to one native entry point, and throws an NXException for any nonzero return. Setters send null
 * references as Tag.Null or IntPtr.Zero, and getters turn the returned tag or handle back into a
 * managed wrapper through NXObjectManager.Get. The extraction source can only be read, while its
 * name can be read and written.
 */
using System;
using System.Runtime.InteropServices; 
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    ///  Represents a AeroStructures User Load Extraction.
    /// </summary>
    public class UserLoadExtraction : LoadExtractionStrategy
    {
        /// <summary>
        /// Represents the object types for a der, dex or aex file.
        /// </summary>
        public enum TargetEntity
        {
            /// <summary>
            /// Members are numbered from 0 in declaration order, so EntireModel is 0 and None is 7.
            /// They cross to native code as these integers, so reordering or inserting members
            /// changes what native code receives.
            /// </summary>
            EntireModel,
            Nodes,
            Elements,
            Points,
            Edges,
            Faces,
            Bodies,
            None
        }
        /// <summary>
        /// Represents the object types for the result parameters
        /// </summary>
        public enum PickMethod
        {
            /// <summary>
            /// Model is 0, Group 1 and ExtractionSource 2; these integers are what the pick method
            /// imports send and receive.
            /// </summary>
            Model,
            Group,
            ExtractionSource
        }
        
        /// <summary>
        /// Enum results come back through out parameters marshalled as the enum's underlying int.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_target_entity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_target_entity(IntPtr loadExt, out UserLoadExtraction.TargetEntity target);
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_target_entity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_target_entity(IntPtr loadExt, UserLoadExtraction.TargetEntity target);
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_pick_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_pick_method(IntPtr loadExt, out UserLoadExtraction.PickMethod pickMethod);
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_pick_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_pick_method(IntPtr loadExt, UserLoadExtraction.PickMethod pickMethod);
        /// <summary>
        /// Group, result parameters and coordinate system cross as tags, so getters can hand them
        /// straight to NXObjectManager.Get.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_external_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_external_group(IntPtr loadExt, out Tag group);
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_external_group", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_external_group(IntPtr loadExt, Tag group);
        /// <summary>
        /// Entities come back as a count plus a pointer to a native block, which JAM.ToObjectArray
        /// turns into managed objects.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_selected_entities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_selected_entities(IntPtr loadExt, out int nbEntities, out IntPtr entities);
        /// <summary>
        /// Entities are sent as a tag array together with its length.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_selected_entities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_selected_entities(IntPtr loadExt, int nbEntities, Tag[] entities);
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_result_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_result_parameters(IntPtr loadExt, out Tag parameters);
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_result_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_result_parameters(IntPtr loadExt, Tag parameters);
        /// <summary>
        /// Matrix manipulation and extraction source cross as native handles rather than tags, so
        /// both directions go through JAM.Lookup.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_matrix_manip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_matrix_manip(IntPtr loadExt, out IntPtr manip);
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_matrix_manip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_matrix_manip(IntPtr loadExt, IntPtr manip);
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_coordinate_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_coordinate_system(IntPtr loadExt, out Tag csys);
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_coordinate_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_coordinate_system(IntPtr loadExt, Tag csys);
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_extraction_source", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_extraction_source(IntPtr loadExt, out IntPtr source);
        /// <summary>
        /// The name crosses as a native text pointer, converted with JAM.ToStringFromText on read
        /// and JAM.ToText on write.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_extraction_source_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_extraction_source_name(IntPtr loadExt, out IntPtr name);
        [DllImport ("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_extraction_source_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_extraction_source_name(IntPtr loadExt, IntPtr name);
        
        /// <summary>
        /// Not public, so instances are created inside the assembly or by subclasses rather than by
        /// API users.
        /// </summary>
        protected internal UserLoadExtraction() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the target entity (Element, Nodes, ...)
        /// </summary>
        public UserLoadExtraction.TargetEntity GetTargetEntity()
        {
            // Two StartCall calls with different strings precede the native call; every accessor
            // in this class repeats both in this order, and none sets a license context.
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            UserLoadExtraction.TargetEntity target;
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_target_entity(JAM.Lookup(Tag), out target);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Returned as received; a native value outside the declared members still comes back
            // as an enum holding that number.
            return target;
        }
        /// <summary>
        /// Sets the target entity (Element, Nodes, ...)
        /// </summary>
        public void SetTargetEntity(UserLoadExtraction.TargetEntity target)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // target is sent unchecked, so a cast value such as (TargetEntity)9 reaches native
            // code as 9.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_target_entity(JAM.Lookup(Tag), target);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Return the pick method (Model, Group, ...)
        /// </summary>
        public UserLoadExtraction.PickMethod GetPickMethod()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            UserLoadExtraction.PickMethod pickMethod;
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_pick_method(JAM.Lookup(Tag), out pickMethod);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // As with the target entity, a value outside Model, Group and ExtractionSource is
            // returned without a check.
            return pickMethod;
        }
        /// <summary>
        /// Sets the pick method (Model, Group, ...)
        /// </summary>
        public void SetPickMethod(UserLoadExtraction.PickMethod pickMethod)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // pickMethod is sent unchecked, like target in SetTargetEntity.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_pick_method(JAM.Lookup(Tag), pickMethod);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the external group
        /// </summary>
        public CaeGroup GetExternalGroup()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            Tag group;
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_external_group(JAM.Lookup(Tag), out group);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The tag is resolved to its wrapper and cast; an object of another type raises
            // InvalidCastException.
            return (CaeGroup)NXObjectManager.Get(group);
        }
        /// <summary>
        /// Sets the external group
        /// </summary>
        public void SetExternalGroup(CaeGroup group)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // A null group is sent as Tag.Null rather than throwing.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_external_group(JAM.Lookup(Tag), (group == null) ? (Tag.Null) : group.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the selected entities
        /// </summary>
        public TaggedObject[] GetSelectedEntities()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int nbEntities;
            // The initial IntPtr.Zero is overwritten by the out parameter of the native call.
            IntPtr entities = IntPtr.Zero;
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_selected_entities(JAM.Lookup(Tag), out nbEntities, out entities);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray reads nbEntities entries starting at entities and wraps each as a
            // TaggedObject; for example, nbEntities of 3 gives a three-element array.
            return (TaggedObject[])JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nbEntities, entities);
        }
        /// <summary>
        /// Sets the selected entities
        /// </summary>
        public void SetSelectedEntities(TaggedObject[] entities)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // entities.Length is read before the native call, so a null array throws
            // NullReferenceException there; an empty array sends a count of 0 and an empty tag
            // array.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_selected_entities(JAM.Lookup(Tag), entities.Length, JAM.ToTagArray(entities));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the result parameters
        /// </summary>
        public ResultParameters GetResultParameters()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            Tag parameters;
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_result_parameters(JAM.Lookup(Tag), out parameters);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned tag is resolved and cast to ResultParameters, raising
            // InvalidCastException for another object type.
            return (ResultParameters)NXObjectManager.Get(parameters);
        }
        /// <summary>
        /// Sets the result parameters
        /// </summary>
        public void SetResultParameters(ResultParameters parameters)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // A null parameters object is sent as Tag.Null.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_result_parameters(JAM.Lookup(Tag), (parameters == null) ? (Tag.Null) : parameters.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the matrix manipulation
        /// </summary>
        public MatrixManip GetMatrixManip()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            IntPtr manip;
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_matrix_manip(JAM.Lookup(Tag), out manip);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The handle is converted to a tag with JAM.Lookup before NXObjectManager.Get, unlike
            // the tag-based getters above.
            return (MatrixManip)NXObjectManager.Get(JAM.Lookup(manip));
        }
        /// <summary>
        /// Sets the matrix manipulation
        /// </summary>
        public void SetMatrixManip(MatrixManip manip)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // Unlike the tag-based setters, null becomes IntPtr.Zero, and a non-null manip is
            // converted from tag to native handle with JAM.Lookup.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_matrix_manip(JAM.Lookup(Tag), (manip == null) ? (IntPtr.Zero) : JAM.Lookup(manip.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the coordinate system
        /// </summary>
        public CoordinateSystem GetCoordinateSystem()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            Tag csys;
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_coordinate_system(JAM.Lookup(Tag), out csys);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The tag goes straight to NXObjectManager.Get and the result is cast to
            // CoordinateSystem.
            return (CoordinateSystem)NXObjectManager.Get(csys);
        }
        /// <summary>
        /// Sets the coordinate system
        /// </summary>
        public void SetCoordinateSystem(CoordinateSystem csys)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            // A null coordinate system is sent as Tag.Null.
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_coordinate_system(JAM.Lookup(Tag), (csys == null) ? (Tag.Null) : csys.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the extraction source
        /// </summary>
        public BaseExtractionSource GetExtractionSource()
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            IntPtr source;
            int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_extraction_source(JAM.Lookup(Tag), out source);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The handle is converted back to a tag and resolved; the cast to BaseExtractionSource
            // accepts any object whose type derives from it.
            return (BaseExtractionSource)NXObjectManager.Get(JAM.Lookup(source));
        }
        /// <summary>
        /// Gets or sets the extraction source name
        /// </summary>
        public string ExtractionSourceName
        {
            get
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                IntPtr name;
                int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_get_extraction_source_name(JAM.Lookup(Tag), out name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native text returned through name is converted to a managed string with
                // JAM.ToStringFromText.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("sc_aero_environment");
                JAM.StartCall("sc_margin_safety");
                // ToText allocates native text for value. TextFree releases it right after the
                // call and before the error check, so the text is also freed when the call fails.
                IntPtr name = JAM.ToText(value);
                int errorCode = JA_AERO_STRUCTURES_USER_LOAD_EXTRACTION_set_extraction_source_name(JAM.Lookup(Tag), name);
                JAM.TextFree(name);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
