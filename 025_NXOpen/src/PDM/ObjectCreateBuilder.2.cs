using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.PDM;


namespace NXOpen.PDM
{
    // C# wrapper class for extension nxobject
    // Contains properties and methods for editing (Software) Object Create Builder
    public class ObjectCreateBuilder : Builder, NXOpen.IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// Both type arrays travel with a single count, which is taken from tcTypes, so baseTCTypes
        /// must have at least as many entries as tcTypes.
        /// </summary>
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_CREATE_BUILDER_SetTypes", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_CREATE_BUILDER_SetTypes(IntPtr builder, int num_types, IntPtr[] tc_type, IntPtr[] base_tc_type);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_CREATE_BUILDER_CreateLogicalObjects", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_CREATE_BUILDER_CreateLogicalObjects(IntPtr builder, out int num_objects, out IntPtr logical_objects);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_CREATE_BUILDER_GetAttributeHolderObjects", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_CREATE_BUILDER_GetAttributeHolderObjects(IntPtr builder, out int num_objects, out IntPtr attribute_holder_objects);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_CREATE_BUILDER_get_DefaultDestinationFolder", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_CREATE_BUILDER_get_DefaultDestinationFolder(IntPtr builder, out IntPtr default_destination_folder);
        
        [DllImport ("libugmr", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_OBJECT_CREATE_BUILDER_set_DefaultDestinationFolder", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_CREATE_BUILDER_set_DefaultDestinationFolder(IntPtr builder, IntPtr default_destination_folder);
        
        /// <summary>
        /// The attribute-source imports come from libpartutils and take the builder's Tag directly,
        /// unlike the builder's own libugmr imports, which take the pointer found by JAM.Lookup.
        /// </summary>
        [DllImport ("libpartutils", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(NXOpen.Tag object_tag, int num_objects, NXOpen.Tag[] objects, out IntPtr failed_objects_error_info);
        
        [DllImport ("libpartutils", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(NXOpen.Tag object_tag, int num_objects, NXOpen.Tag[] objects, NXOpen.Tag[] properties, out IntPtr failed_objects_error_info);
        
        [DllImport ("libpartutils", SetLastError=false, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(NXOpen.Tag object_tag, int num_titles, IntPtr[] attribute_titles, IntPtr[] title_patterns, out NXOpen.Tag attribute_title_to_naming_pattern_map);

        protected internal ObjectCreateBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the TCTypes and BaseTCTypes into object create builder.
        /// </summary>
        /// <param name="tcTypes">
        /// One or more Teamcenter type names to get list of software mapped objects, optionally including 'TYPE' patterns.
        /// </param>
        /// <param name="baseTCTypes">
        /// One or more Teamcenter base type names used in addition to 'TYPE' filters to further restrict software-mapping objects.
        /// </param>
        ///<remarks>Sets the TCTypes and BaseTCTypes into object create builder.</remarks>
        public void SetTypes(string[] tcTypes, string[] baseTCTypes)
        {
            JAM.StartCall();

            IntPtr[] _tcTypes = JAM.ToTextArray(tcTypes);
            IntPtr[] _baseTCTypes = JAM.ToTextArray(baseTCTypes);
            // A null tcTypes throws a NullReferenceException at tcTypes.Length after both text
            // arrays are already built, so those arrays are then never freed.
            int jamReturnValue = NXOpen.PDM.ObjectCreateBuilder.JA_OBJECT_CREATE_BUILDER_SetTypes(NXOpen.Utilities.JAM.Lookup(Tag), tcTypes.Length, _tcTypes, _baseTCTypes);
            // The text arrays are freed before the status check, so a failed call still releases
            // them.
            JAM.FreeTextArray(_tcTypes);
            JAM.FreeTextArray(_baseTCTypes);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);
        }

        /// <summary>
        /// Returns the logical objects that were created using the builder.
        /// </summary>
        /// <param name="logicalObjects">
        /// Logical objects
        /// </param>
        ///<remarks>Returns the logical objects that were created using the builder.</remarks>
        public void CreateLogicalObjects(out LogicalObject[] logicalObjects)
        {
            JAM.StartCall();

            int num_objects;
            IntPtr logical_objects = IntPtr.Zero;
            // The builder's tag is resolved to its native pointer through JAM.Lookup on every call
            // rather than being stored.
            int jamReturnValue = NXOpen.PDM.ObjectCreateBuilder.JA_OBJECT_CREATE_BUILDER_CreateLogicalObjects(NXOpen.Utilities.JAM.Lookup(Tag), out num_objects, out logical_objects);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            // num_objects gives the length of the native array; the converted array holds that
            // many entries, and none for a count of zero.
            logicalObjects = (LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(LogicalObject),num_objects, logical_objects);

            return;
        }

        /// <summary>
        /// Gets all generic-object-attributes holder objects that were created using the builder.
        /// </summary>
        /// <param name="attributeHolderObjects">
        /// Generic object attribute holder objects
        /// </param>
        ///<remarks>Gets all generic-object-attributes holder objects that were created using the builder.</remarks>
        public void GetAttributeHolderObjects(out GenericObjectAttributeHolder[] attributeHolderObjects)
        {
            JAM.StartCall();

            int num_objects;
            IntPtr attribute_holder_objects = IntPtr.Zero;
            int jamReturnValue = NXOpen.PDM.ObjectCreateBuilder.JA_OBJECT_CREATE_BUILDER_GetAttributeHolderObjects(NXOpen.Utilities.JAM.Lookup(Tag), out num_objects, out attribute_holder_objects);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            attributeHolderObjects = (GenericObjectAttributeHolder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(GenericObjectAttributeHolder),num_objects, attribute_holder_objects);

            return;
        }

        public string DefaultDestinationFolder
        {
            get
            {
                JAM.StartCall();

                IntPtr default_destination_folder;
                int jamReturnValue = NXOpen.PDM.ObjectCreateBuilder.JA_OBJECT_CREATE_BUILDER_get_DefaultDestinationFolder(NXOpen.Utilities.JAM.Lookup(Tag), out default_destination_folder);
                if ( jamReturnValue != 0)
                    throw NXException.Create(jamReturnValue);

                return JAM.ToStringFromText(default_destination_folder);
            }
            set
            {
                JAM.StartCall();

                // The text copy of the folder name is freed right after the call, so the native
                // side must copy it if it keeps it.
                IntPtr default_destination_folder = JAM.ToText(value);
                int jamReturnValue = NXOpen.PDM.ObjectCreateBuilder.JA_OBJECT_CREATE_BUILDER_set_DefaultDestinationFolder(NXOpen.Utilities.JAM.Lookup(Tag), default_destination_folder);
                JAM.TextFree(default_destination_folder);
                if ( jamReturnValue != 0)
                    throw NXException.Create(jamReturnValue);
            }
        }

        /// <summary>
        /// Automatically assigns the attributes for a given list of objects.
        /// </summary>
        /// <param name="objects">
        /// List of NXObjects whose attributes have to be auto assigned.
        /// </param>
        /// <returns>
        /// List of objects for which auto-attribute assignment failed.
        /// </returns>
        public ErrorList AutoAssignAttributes(NXObject[] objects)
        {
            JAM.StartCall();

            IntPtr failed_objects_error_info;
            // The count is taken from objects.Length, so a null array throws before any native
            // call is made.
            int jamReturnValue = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag, objects.Length, JAM.ToTagArray(objects), out failed_objects_error_info);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            // The returned ErrorList wraps the native failure info; an empty list means every
            // object was assigned.
            NXOpen.ErrorList _failedObjectsErrorInfo = new NXOpen.ErrorList(failed_objects_error_info);

            return _failedObjectsErrorInfo;
        }

        /// <summary>
        /// Automatically assigns the attributes for a given list of objects with naming patterns and defined attributes.
        /// </summary>
        /// <param name="objects">
        /// List of NXObjects whose attributes have to be auto assigned.
        /// </param>
        /// <param name="properties">
        /// List of named attributes that needs to be assigned to given objects.
        /// </param>
        /// <returns>
        /// List of objects for which auto-attribute assignment failed.
        /// </returns>
        public ErrorList AutoAssignAttributesWithNamingPattern(NXObject[] objects, NXObject[] properties)
        {
            JAM.StartCall();

            IntPtr failed_objects_error_info;
            // Only objects.Length is passed, so properties is expected to match objects entry for
            // entry.
            int jamReturnValue = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag, objects.Length, JAM.ToTagArray(objects), JAM.ToTagArray(properties), out failed_objects_error_info);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            NXOpen.ErrorList _failedObjectsErrorInfo = new NXOpen.ErrorList(failed_objects_error_info);

            return _failedObjectsErrorInfo;
        }

        /// <summary>
        /// Creates the attribute title to naming pattern map.
        /// </summary>
        /// <param name="attributeTitles">
        /// List of attributes like @DB/ItemRevision.item_id.
        /// </param>
        /// <param name="titlePatterns">
        /// List of patterns corresponding to attributes.
        /// </param>
        /// <returns>
        /// The Tag to the attribute title to patterns map created.
        /// Return Tag of attribute title to naming pattern map.
        /// </returns>
        public NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            JAM.StartCall();

            IntPtr[] _attributeTitles = JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] _titlePatterns = JAM.ToLocaleStringArray(titlePatterns);
            NXOpen.Tag attribute_title_to_naming_pattern_map;
            // The count comes from attributeTitles, so titlePatterns must hold at least that many
            // entries, paired by index (titles[i] with patterns[i]).
            int jamReturnValue = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag, attributeTitles.Length, _attributeTitles, _titlePatterns, out attribute_title_to_naming_pattern_map);
            // Both string arrays are freed before the status check, so they are released on
            // success and on failure.
            JAM.FreeLocaleStringArray(_attributeTitles);
            JAM.FreeLocaleStringArray(_titlePatterns);
            if ( jamReturnValue != 0)
                throw NXException.Create(jamReturnValue);

            // The returned tag is mapped to its managed wrapper through NXObjectManager.Get.
            NXOpen.NXObject _attributeTitleToNamingPatternMap = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(attribute_title_to_naming_pattern_map);

            return _attributeTitleToNamingPatternMap;
        }
    }
}
