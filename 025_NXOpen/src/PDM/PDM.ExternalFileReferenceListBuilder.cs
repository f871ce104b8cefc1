/*
 * Lists files managed outside the data vault database and assigns attributes to them.
 * GetExternalFileObjects calls libugmr with the native pointer from JAM.Lookup(Tag). The attribute
 * methods call libpartutils with the Tag, using the same native functions as the export workset
 * builder. Every call throws NXException on a nonzero return code. Attribute assignment returns an
 * ErrorList of failures, or null when there are none, and the title-to-pattern map comes back as
 * an NXObject resolved from its Tag.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents an External File Reference List builder.
    /// <para>
    /// This class represents the builder used to create a list of files that are managed outside of a 
    /// Teamcenter database.
    /// </para>
    /// </summary> 
    public class ExternalFileReferenceListBuilder : Builder, IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// Only this entry point needs the native builder pointer; the attribute declarations below
        /// take a Tag instead.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_EXTERNAL_FILE_REFERENCE_LIST_BUILDER_GetExternalFileObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_EXTERNAL_FILE_REFERENCE_LIST_BUILDER_GetExternalFileObjects( IntPtr builder, out int nObjects, out IntPtr objects );
        
        /// <summary>
        /// These three declarations bind the same libpartutils functions as the export workset
        /// builder, so both builders get identical native attribute behavior.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes( Tag @object, 
            int numObjects, 
            Tag[] objects, out IntPtr failedObjectsErrorInfo );

        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern( Tag objectTag,
            int numObjects, 
            Tag[] objects, 
            Tag[] properties, out IntPtr failedObjectsErrorInfo );

        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap( Tag objectTag,
            int numTitles, 
            IntPtr[] attributeTitles,
            IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap );
            
        /// <summary>
        /// Returns a wrapper ExternalFileReferenceListBuilder object.
        /// </summary>
        protected internal ExternalFileReferenceListBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the list of objects in the <see cref="NXOpen.PDM.ExternalFileReferenceListBuilder" /> 
        /// component list. 
        /// </summary>
        public void GetExternalFileObjects(out NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int nObjects;
            IntPtr objects_native = IntPtr.Zero;
            // JAM.Lookup maps the Tag to the builder pointer. On a nonzero code the out array is
            // never assigned, because the exception leaves the method first.
            int result = JA_PDM_EXTERNAL_FILE_REFERENCE_LIST_BUILDER_GetExternalFileObjects( JAM.Lookup(Tag) , out nObjects, out objects_native );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
            // Conversion happens only after a successful call and produces NXObject-typed wrappers
            // for the listed external file objects.
            objects = (NXObject[])JAM.ToObjectArray( typeof(NXObject), nObjects, objects_native );
        }

        /// <summary>
        /// Auto-assign attributes to the specified objects in the  File List builder's list of  managed files.  
        /// </summary>
        /// <param name="objects">  Objects whose attributes you want to auto-assign.  
        /// </param> 
        /// <returns>The objects that failed, or null if there are none.</returns>
        public ErrorList AutoAssignAttributes(NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            ErrorList returnValue;
            IntPtr failedObjectsErrorInfo;
            // objects.Length supplies the count, so a null array throws before any native call is
            // made. The TaggedObject[] cast reuses the same array rather than copying it.
            int result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes( Tag , objects.Length, JAM.ToTagArray((TaggedObject[])objects), out failedObjectsErrorInfo );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
            // A zero pointer becomes null, so callers must test for null before reading failures.
            if (failedObjectsErrorInfo == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new NXOpen.PDM.ErrorList(failedObjectsErrorInfo);
            }
            return returnValue;
        }

        /// <summary>
        /// Assigns attributes to the specified objects in the File List builder's list of  managed files.
        /// </summary>
        /// <param name="objects">  Objects whose attributes you want to assign.  
        /// </param> 
        /// <param name="properties">
        /// Objects whose display text is used with the naming patterns.
        /// </param>
        /// <returns>The objects that failed, or null if there are none.</returns>
        public ErrorList AutoAssignAttributesWithNamingPattern(NXObject[] objects, NXObject[] properties)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            ErrorList returnValue;
            IntPtr failedObjectsErrorInfo;
            // Both arrays are converted to tags, but only the objects count is sent. The
            // properties objects supply the display text that the naming patterns use.
            int result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern( Tag , objects.Length, JAM.ToTagArray((TaggedObject[])objects), JAM.ToTagArray((TaggedObject[])properties), out failedObjectsErrorInfo );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
            if (failedObjectsErrorInfo == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new NXOpen.PDM.ErrorList(failedObjectsErrorInfo);
            }
            return returnValue;
        }

        /// <summary>
        /// Returns a dictionary object of attribute titles to naming patterns. 
        /// </summary>
        /// <param name="attributeTitles">  Attribute titles    
        /// </param> 
        /// <param name="titlePatterns">  Naming patterns for attribute titles 
        /// </param> 
        /// <returns>The map object.</returns>
        public NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr[] attributeTitles_native = JAM.ToLocaleStringArray( attributeTitles );
            IntPtr[] titlePatterns_native = JAM.ToLocaleStringArray( titlePatterns );
            Tag attributeTitleToNamingPatternMap;
            // Both converted string arrays are freed right after the call and before the result
            // check. The count comes from attributeTitles only, so two titles send numTitles = 2
            // whatever titlePatterns holds.
            int result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap( Tag , attributeTitles.Length, attributeTitles_native, titlePatterns_native , out attributeTitleToNamingPatternMap );
            JAM.FreeLocaleStringArray( attributeTitles_native );
            JAM.FreeLocaleStringArray( titlePatterns_native );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
            // NXObjectManager.Get turns the returned Tag into its managed object, which is cast to
            // NXObject for the caller.
            return (NXObject)NXObjectManager.Get(attributeTitleToNamingPatternMap);
        }
    }
}
