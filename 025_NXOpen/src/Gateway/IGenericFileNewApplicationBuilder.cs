/*
 * Exposes attribute auto-assignment for the application builder used with the generic file new
 * builder. It can auto-assign attributes to objects, optionally guided by naming-pattern
 * properties, and can build a map from attribute titles to naming-pattern strings. Unlike the
 * other builders here, these entry points take this builder's Tag itself rather than a handle from
 * JAM.Lookup. Errors for individual objects come back as an optional ErrorList, while a nonzero
 * return code throws NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    /// <summary>
    /// Application builder used with the generic file new builder.
    /// </summary>
    public class IGenericFileNewApplicationBuilder : Builder, IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// The first argument is this builder's Tag, and failedObjectsErrorInfo comes back as a
        /// native pointer that may be zero.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes (Tag @object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);

        /// <summary>
        /// Empty: it binds no native object, so every member relies on the Tag inherited from
        /// Builder.
        /// </summary>
        protected internal IGenericFileNewApplicationBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Auto-assigns object attributes to the given objects.
        /// </summary>
        /// <param name="objects">array of objects to be assigned with object attributes</param>
        /// <returns>error information of failed objects, or null</returns>
        public ErrorList AutoAssignAttributes ( NXObject[] objects )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ErrorList failedObjectsErrorInfo;
            IntPtr __failedObjectsErrorInfo;
            // objects.Length is read before ToTagArray, so a null array throws
            // NullReferenceException before the native call.
            int __result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out __failedObjectsErrorInfo);
            if (__result != 0) throw NXException.Create(__result);
            // A zero pointer yields null and any other pointer is wrapped in a new ErrorList, so
            // callers must test for null before reading errors.
            if (__failedObjectsErrorInfo == IntPtr.Zero)
                failedObjectsErrorInfo = null;
            else
                failedObjectsErrorInfo = new ErrorList(__failedObjectsErrorInfo);
            return failedObjectsErrorInfo;
        }

        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern (Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);

        /// <summary>
        /// Auto-assigns object attributes to the given objects by using naming patterns.
        /// </summary>
        /// <param name="objects">array of objects to be assigned with object attributes</param>
        /// <param name="properties">properties of naming pattern that should be used</param>
        /// <returns>error information of failed objects, or null</returns>
        public ErrorList AutoAssignAttributesWithNamingPattern ( NXObject[] objects, NXObject[] properties )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            ErrorList failedObjectsErrorInfo;
            IntPtr __failedObjectsErrorInfo;
            // Only objects.Length is sent as a count; properties travels alongside as a tag array
            // converted by ToTagArray.
            int __result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), NXOpen.Utilities.JAM.ToTagArray(properties), out __failedObjectsErrorInfo);
            if (__result != 0) throw NXException.Create(__result);
            // The error pointer is handled exactly as in AutoAssignAttributes: zero gives null,
            // anything else gives a new ErrorList.
            if (__failedObjectsErrorInfo == IntPtr.Zero)
                failedObjectsErrorInfo = null;
            else
                failedObjectsErrorInfo = new ErrorList(__failedObjectsErrorInfo);
            return failedObjectsErrorInfo;
        }

        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap (Tag objectTag, int numTitles,
                                                                                              IntPtr[]  attributeTitles, IntPtr[]  titlePatterns, 
                                                                                              out Tag attributeTitleToNamingPatternMap );

        /// <summary>
        /// Creates a map containing attribute titles and corresponding naming pattern strings
        /// </summary>
        public NXOpen.NXObject CreateAttributeTitleToNamingPatternMap ( string[] attributeTitles,  string[] titlePatterns )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both string arrays are converted with ToLocaleStringArray and are freed with
            // FreeLocaleStringArray once the native call returns.
            IntPtr[]  __attributeTitles = NXOpen.Utilities.JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[]  __titlePatterns = NXOpen.Utilities.JAM.ToLocaleStringArray(titlePatterns);
            Tag __attributeTitleToNamingPatternMap;
            // The count comes from attributeTitles alone and the two arrays are paired by index.
            // For example, titles {"A","B"} with patterns {"p1","p2"} send a count of 2, pairing A
            // with p1 and B with p2.
            int __result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(this.Tag, attributeTitles.Length, __attributeTitles, __titlePatterns, out __attributeTitleToNamingPatternMap);
            // Freeing happens before the result check, so both converted arrays are released even
            // when the call fails.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__attributeTitles);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__titlePatterns);
            if (__result != 0) throw NXException.Create(__result);
            // The returned tag is resolved to its managed object through NXObjectManager.Get and
            // cast to NXObject.
            NXObject __attributeTitleToNamingPatternMap_ret = (NXObject)NXOpen.Utilities.NXObjectManager.Get(__attributeTitleToNamingPatternMap);
            return __attributeTitleToNamingPatternMap_ret;
        }
    }
}
