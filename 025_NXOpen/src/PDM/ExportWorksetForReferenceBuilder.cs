/*
 * Wraps a builder object held by the native library so managed code can read the objects it
 * gathers, validate them, read and set a destination folder, and assign attributes to objects.
 * Every public member follows one sequence: start the call and set the license context, convert
 * arguments to native form, call an entry point imported from libugmr or libpartutils, throw an
 * NXException built from any nonzero result code, then convert the native output into managed
 * types. The class declares no fields of its own; every value is reached through this.Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.PDM
{
    public class ExportWorksetForReferenceBuilder : Builder, IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// Fills objects with the builder's current object list; the native side returns a count
        /// and a pointer, which become NXObject instances only after the result code is checked.
        /// </summary>
        public void GetObjects(
            out NXObject[] objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int n_objects;
            System.IntPtr objects_;
            // The entry points specific to this builder take the IntPtr that JAM.Lookup yields for
            // this.Tag, whereas the shared attribute entry points below take the Tag itself.
            int __funcResult = JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_GetObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out n_objects, out objects_);
            if (__funcResult != 0)
            {
                // On a nonzero result the out parameter is never assigned, because the exception
                // leaves before the conversion.
                throw NXException.Create(__funcResult);
            }
            // ToObjectArray turns the count and pointer into an array of n_objects entries, cast
            // to NXObject[].
            objects = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), n_objects, objects_);
        }
        /// <summary>
        /// Only a nonzero result code throws; whatever the native side reports through
        /// validation_failures is handed back in an ErrorList for the caller to inspect.
        /// </summary>
        public ErrorList ValidateObjects(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr validation_failures;
            int __funcResult = JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_ValidateObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out validation_failures);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
            return new ErrorList(validation_failures);
        }
        /// <summary>
        /// The folder path crosses the native boundary as text in both directions.
        /// </summary>
        public string DestinationFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr folder_path;
                int __funcResult = JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_get_DestinationFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), out folder_path);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
                // The native text is converted to a managed string only after the result code is
                // checked.
                string __returnValue = NXOpen.Utilities.JAM.ToStringFromText(folder_path);
                return __returnValue;
            }
            set
            {
                // Unlike every other member in this class, the setter passes "assemblies" to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr folder_path = NXOpen.Utilities.JAM.ToText(value);
                // The native text copy of value is released on the next line, before the result
                // check, so it is freed whether or not the call fails.
                int __funcResult = JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_set_DestinationFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), folder_path);
                NXOpen.Utilities.JAM.TextFree(folder_path);
                if (__funcResult != 0)
                {
                    throw NXException.Create(__funcResult);
                }
            }
        }
        /// <summary>
        /// Sends the objects by tag together with objects.Length as the count; a null array throws
        /// NullReferenceException at objects.Length before any native call. Per-object failures
        /// come back through failed_objects_error_info and are returned as an ErrorList.
        /// </summary>
        public ErrorList AutoAssignAttributes(
            NXObject[] objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr failed_objects_error_info;
            int __funcResult = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out failed_objects_error_info);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
            return new ErrorList(failed_objects_error_info);
        }
        public ErrorList AutoAssignAttributesWithNamingPattern(
            NXObject[] objects,
            NXObject[] properties
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr failed_objects_error_info;
            // Only objects.Length is sent as a count; properties goes as a tag array with no
            // length argument of its own.
            int __funcResult = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), NXOpen.Utilities.JAM.ToTagArray(properties), out failed_objects_error_info);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
            return new ErrorList(failed_objects_error_info);
        }
        /// <summary>
        /// Builds a native map from attribute titles to naming patterns and returns it as an
        /// NXObject. For two titles, attributeTitles.Length = 2 is the only count sent, and both
        /// string arrays travel as pointer arrays of native strings.
        /// </summary>
        public NXObject CreateAttributeTitleToNamingPatternMap(
            string[] attributeTitles,
            string[] titlePatterns
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr[] attribute_titles = NXOpen.Utilities.JAM.ToLocaleStringArray(attributeTitles);
            System.IntPtr[] title_patterns = NXOpen.Utilities.JAM.ToLocaleStringArray(titlePatterns);
            NXOpen.Tag attribute_title_to_naming_pattern_map;
            int __funcResult = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(this.Tag, attributeTitles.Length, attribute_titles, title_patterns, out attribute_title_to_naming_pattern_map);
            // Both locale string arrays are freed before the result check, so their native buffers
            // are released on success and failure alike.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(attribute_titles);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(title_patterns);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
            // NXObjectManager.Get maps the returned tag to its managed object, which is cast to
            // NXObject.
            NXObject __returnValue = (NXObject)NXOpen.Utilities.NXObjectManager.Get(attribute_title_to_naming_pattern_map);
            return __returnValue;
        }
        //------------------------------------------------------------------------------
        //Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal ExportWorksetForReferenceBuilder() { }
        //------------------------------------------------------------------------------
        //Initialize method for NX internal use only
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            // Leaves all setup to the base builder.
            base.initialize();
        }
        /// <summary>
        /// These four imports come from libugmr with the Cdecl convention and ANSI strings; each
        /// returns an int result code, where zero means success.
        /// </summary>
        [DllImport ( "libugmr" , EntryPoint = "XJA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_GetObjects" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi ) ] [SuppressUnmanagedCodeSecurity]
        extern static int JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_GetObjects( System.IntPtr builder ,out int n_objects,out System.IntPtr objects );
        [DllImport ( "libugmr" , EntryPoint = "XJA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_ValidateObjects" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi ) ] [SuppressUnmanagedCodeSecurity]
        extern static int JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_ValidateObjects( System.IntPtr builder ,out System.IntPtr validation_failures);
        [DllImport ( "libugmr" , EntryPoint = "XJA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_get_DestinationFolder" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi ) ] [SuppressUnmanagedCodeSecurity]
        extern static int JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_get_DestinationFolder( System.IntPtr builder ,out System.IntPtr folder_path);
        [DllImport ( "libugmr" , EntryPoint = "XJA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_set_DestinationFolder" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi ) ] [SuppressUnmanagedCodeSecurity]
        extern static int JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_set_DestinationFolder( System.IntPtr builder ,System.IntPtr folder_path);
        /// <summary>
        /// The three attribute imports come from libpartutils and take the builder's Tag directly.
        /// </summary>
        [DllImport ( "libpartutils" , EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi ) ] [SuppressUnmanagedCodeSecurity]
        extern static int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes( NXOpen.Tag obj , int num_objects , NXOpen.Tag[] objects , out System.IntPtr failed_objects_error_info );
        [DllImport ( "libpartutils" , EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi ) ] [SuppressUnmanagedCodeSecurity]
        extern static int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern( NXOpen.Tag object_tag , int num_objects , NXOpen.Tag[] objects , NXOpen.Tag[] properties , out System.IntPtr failed_objects_error_info );
        [DllImport ( "libpartutils" , EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi ) ] [SuppressUnmanagedCodeSecurity]
        extern static int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap( NXOpen.Tag object_tag , int num_titles , System.IntPtr[] attribute_titles , System.IntPtr[] title_patterns , out NXOpen.Tag attribute_title_to_naming_pattern_map );
    }
}
