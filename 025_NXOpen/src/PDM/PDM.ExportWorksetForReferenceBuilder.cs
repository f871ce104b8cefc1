/*
 * Drives the export of a workset for reference. The builder lists the objects in its component
 * list, validates them, holds the destination folder, and assigns attributes to listed objects,
 * either automatically or through naming patterns collected in a map of attribute titles to
 * patterns. Calls specific to this builder go to libugmr and pass the native pointer from
 * JAM.Lookup(Tag). The attribute calls go to libpartutils and pass the Tag itself. Every method
 * throws NXException on a nonzero return code. Validation and attribute assignment return an
 * ErrorList describing failures, or null when the native side reports none.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;

    /// <summary>
    ///  Represents an export workset for reference builder.
    /// <para>
    /// This class represents the export builder.
    /// </para>
    /// </summary> 
    public class ExportWorksetForReferenceBuilder : Builder, IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// These libugmr entry points take the builder's native pointer, which the methods below
        /// supply through JAM.Lookup(Tag) rather than passing the Tag.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_GetObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_GetObjects( IntPtr builder, out int nObjects, out IntPtr objects );
        
        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_ValidateObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_ValidateObjects( IntPtr builder, out IntPtr validationFailures );

        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_get_DestinationFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_get_DestinationFolder( IntPtr builder, out IntPtr folderPath );

        [DllImport("libugmr", EntryPoint = "XJA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_set_DestinationFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_set_DestinationFolder( IntPtr builder, IntPtr folderPath );

        /// <summary>
        /// The attribute entry points live in libpartutils and take a Tag. The external file
        /// reference list builder declares the same three functions, so both builders reach
        /// identical native code.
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
        /// Returns a wrapper ExportWorksetForReferenceBuilder object.
        /// </summary>
        protected internal ExportWorksetForReferenceBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the list of objects in the <see cref="NXOpen.PDM.ExportWorksetForReferenceBuilder" /> 
        /// component list. 
        /// </summary>
        public void GetObjects(out NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int nObjects;
            IntPtr objects_native = IntPtr.Zero;
            // JAM.Lookup resolves the Tag to the native builder pointer that this entry point
            // expects.
            int result = JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_GetObjects( JAM.Lookup(Tag) , out nObjects, out objects_native );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
            // The native count and pointer are converted together into an NXObject array. That
            // array is assigned to the out parameter only after the result check passes.
            objects = (NXObject[])JAM.ToObjectArray( typeof(NXObject), nObjects, objects_native );
        }

        /// <summary>
        /// Validates the component list and identifies potential failures. 
        /// </summary>
        /// <returns>The validation failures, or null if there are none.</returns>
        public ErrorList ValidateObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            ErrorList returnValue;
            IntPtr validationFailures;
            int result = JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_ValidateObjects( JAM.Lookup(Tag) , out validationFailures );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
            // A zero pointer signals that no failures were produced, so a passing validation
            // yields null, not an empty ErrorList.
            if (validationFailures == IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new NXOpen.PDM.ErrorList(validationFailures);
            }
            return returnValue;
        }

        /// <summary>
        ///  Return or set the destination folder of exported parts.
        /// </summary>
        public string DestinationFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr folderPath;
                int result = JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_get_DestinationFolder( JAM.Lookup(Tag) , out folderPath );
                if (result != 0)
                {
                    throw NXException.Create( result );
                }
                return JAM.ToStringFromText( folderPath );
            }
            
            set
            {
                // Unlike the getter, the setter starts its call with an "assemblies" argument. It
                // also marshals through ToText and TextFree instead of the locale-string helpers
                // used elsewhere.
                NXOpen.Utilities.JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr folderPath = JAM.ToText( value );
                int result = JA_EXPORT_WORKSET_FOR_REFERENCE_BUILDER_set_DestinationFolder( JAM.Lookup(Tag) , folderPath );
                // The text buffer is freed before the result check, so a failed set does not leave
                // it allocated.
                JAM.TextFree( folderPath );
                if (result != 0)
                {
                    throw NXException.Create( result );
                }
            }
        }

        /// <summary>
        /// Auto-assign attributes to the specified objects in the Export Workset for Reference builder's component list.  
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
            // objects must be non-null because its Length gives the count. The cast to
            // TaggedObject[] relies on array covariance, so the managed array is reused rather
            // than copied before tag conversion.
            int result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes( Tag , objects.Length, JAM.ToTagArray((TaggedObject[])objects), out failedObjectsErrorInfo );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
            // A zero pointer means no failure information was produced and maps to null; otherwise
            // the ErrorList wraps the failure details.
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
        /// Assigns attributes to the specified objects in the Export Workset for Reference builder's component list.
        /// </summary>
        /// <param name="objects">  Objects whose attributes you want to auto-assign.  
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
            // Only objects.Length is sent as a count. properties goes without a length of its own,
            // so its size is never checked against objects here.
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
            // The count comes from attributeTitles alone, and titlePatterns is sent without its
            // own length; for example, two titles send numTitles = 2 along with both converted
            // arrays. Both arrays are freed before the result check.
            int result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap( Tag , attributeTitles.Length, attributeTitles_native, titlePatterns_native , out attributeTitleToNamingPatternMap );
            JAM.FreeLocaleStringArray( attributeTitles_native );
            JAM.FreeLocaleStringArray( titlePatterns_native );
            if (result != 0)
            {
                throw NXException.Create( result );
            }
            // The returned Tag is resolved through NXObjectManager to its managed object, which is
            // then cast to NXObject.
            return (NXObject)NXObjectManager.Get(attributeTitleToNamingPatternMap);
        }
    }
}
