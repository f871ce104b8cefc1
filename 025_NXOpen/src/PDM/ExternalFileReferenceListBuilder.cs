/*
 * Wraps a native builder that exposes a list of external file objects and lets attributes be
 * assigned to objects, either directly or with a naming pattern built from pairs of titles and
 * patterns. Each public member starts the call, sets the license context, calls an entry point in
 * libugmr or libpartutils, throws an NXException for any nonzero result code, then converts native
 * results into managed objects or an ErrorList. The class declares no fields; everything is
 * reached through this.Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.PDM
{
    public class ExternalFileReferenceListBuilder : Builder, IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// Returns the builder's external file objects through the out parameter, which stays
        /// unassigned if the native call fails.
        /// </summary>
        public void GetExternalFileObjects(
            out NXObject[] objects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int n_objects;
            System.IntPtr objects_;
            // This entry point takes the IntPtr from JAM.Lookup, not the raw Tag used by the
            // attribute calls.
            int __funcResult = JA_PDM_EXTERNAL_FILE_REFERENCE_LIST_BUILDER_GetExternalFileObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out n_objects, out objects_);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
            // The native count and pointer are turned into an NXObject[] of n_objects entries.
            objects = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), n_objects, objects_);
        }
        /// <summary>
        /// A null objects array fails at objects.Length before the native call; failures for
        /// individual objects are returned in an ErrorList, not thrown.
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
            // properties is converted to a tag array but its length is never sent; objects.Length
            // is the only count.
            int __funcResult = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), NXOpen.Utilities.JAM.ToTagArray(properties), out failed_objects_error_info);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
            return new ErrorList(failed_objects_error_info);
        }
        /// <summary>
        /// Converts both string arrays to native locale strings, builds the map and returns it as
        /// the NXObject found for the returned tag.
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
            // attributeTitles.Length is the only count sent for both arrays: with three titles,
            // num_titles is 3.
            int __funcResult = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(this.Tag, attributeTitles.Length, attribute_titles, title_patterns, out attribute_title_to_naming_pattern_map);
            // Freeing happens before the result check so that neither native array is held after a
            // failed call.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(attribute_titles);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(title_patterns);
            if (__funcResult != 0)
            {
                throw NXException.Create(__funcResult);
            }
            NXObject __returnValue = (NXObject)NXOpen.Utilities.NXObjectManager.Get(attribute_title_to_naming_pattern_map);
            return __returnValue;
        }
        //------------------------------------------------------------------------------
        //Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal ExternalFileReferenceListBuilder() { }
        //------------------------------------------------------------------------------
        //Initialize method for NX internal use only
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            // Leaves all setup to the base builder.
            base.initialize();
        }
        /// <summary>
        /// Imported from libugmr with Cdecl and ANSI strings; the int return is the result code
        /// checked by each caller.
        /// </summary>
        [DllImport ( "libugmr" , EntryPoint = "XJA_PDM_EXTERNAL_FILE_REFERENCE_LIST_BUILDER_GetExternalFileObjects" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi ) ] [SuppressUnmanagedCodeSecurity]
        extern static int JA_PDM_EXTERNAL_FILE_REFERENCE_LIST_BUILDER_GetExternalFileObjects( System.IntPtr builder ,out int n_objects,out System.IntPtr objects );
        /// <summary>
        /// The attribute imports come from libpartutils and take the Tag itself.
        /// </summary>
        [DllImport ( "libpartutils" , EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi ) ] [SuppressUnmanagedCodeSecurity]
        extern static int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes( NXOpen.Tag obj , int num_objects , NXOpen.Tag[] objects , out System.IntPtr failed_objects_error_info );
        [DllImport ( "libpartutils" , EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi ) ] [SuppressUnmanagedCodeSecurity]
        extern static int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern( NXOpen.Tag object_tag , int num_objects , NXOpen.Tag[] objects , NXOpen.Tag[] properties , out System.IntPtr failed_objects_error_info );
        [DllImport ( "libpartutils" , EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap" , CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi ) ] [SuppressUnmanagedCodeSecurity]
        extern static int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap( NXOpen.Tag object_tag , int num_titles , System.IntPtr[] attribute_titles , System.IntPtr[] title_patterns , out NXOpen.Tag attribute_title_to_naming_pattern_map );
    }
}
