using NXOpen.Utilities;
using System;
namespace NXOpen.Gateway
{
    using static JAM;

    /// <summary>
    /// Wraps a native builder and exposes the attribute-source operations. Every call passes this
    /// builder's Tag to the native side, so it must already be bound to a native object.
    /// </summary>
    public class IGenericFileNewApplicationBuilder : Builder, IAttributeSourceObjectBuilder
    {
        #region Native Methods
        /// Internal native call declarations

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag @object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);
        /// <summary>
        /// Takes the object tags plus a parallel array of property tags. The count sent is the
        /// object count alone.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);
        /// <summary>
        /// Takes two parallel arrays of locale-encoded string pointers and one shared count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);

        /// <summary>
        /// Creates the wrapper class
        /// </summary>
        protected internal IGenericFileNewApplicationBuilder()
        {
        }

        /// <summary>
        /// Initializes the wrapper class
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Public Methods and Properties

        /// <summary>
        ///  This method attempts to form field attributes based on the object directory path names of the given objects.<br/>
        /// The association between the objects and the field attribute strings is recorded in IAttributeSourceObjectBuilder::FailedObjectsErrorInfo.<br/>
        /// </summary>
        public ErrorList AutoAssignAttributes(NXOpen.NXObject[] objects)
        {
            JAM.StartCall();
            IntPtr intPtr0;
            // Converts the objects to tags and sends objects.Length as the count. A null array
            // throws NullReferenceException before any native work is done.
            int ret = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag, objects.Length, JAM.ToTagArray(objects), out intPtr0);
            if (ret != 0) throw NXException.Create(ret);

            // The native side fills the out pointer with the per-object failure information, and
            // it is wrapped as the returned ErrorList.
            return new ErrorList(intPtr0);
        }

        /// <summary>
        /// This method attempts to generate and set attributes along with its title on the object, based on the entered naming pattern<br/>
        /// The association between the objects and the field attribute strings is recorded in IAttributeSourceObjectBuilder::FailedObjectsErrorInfo.<br/>
        /// </summary>
        public ErrorList AutoAssignAttributesWithNamingPattern(NXOpen.NXObject[] objects, NXOpen.NXObject[] properties)
        {
            JAM.StartCall();
            IntPtr intPtr0;
            // Only objects.Length is sent, so properties must hold at least as many entries as
            // objects. The native side reads that many tags from both arrays.
            int ret = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag, objects.Length, JAM.ToTagArray(objects), JAM.ToTagArray(properties), out intPtr0);
            if (ret != 0) throw NXException.Create(ret);

            return new ErrorList(intPtr0);
        }

        /// <summary>
        /// Creates Attribute Title to Naming  Pattern Map Property Item
        /// </summary>
        public NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            JAM.StartCall();
            // Both string arrays are converted to native memory first, and each buffer is freed
            // after the call.
            IntPtr[] tempstringarray0 = JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] tempstringarray1 = JAM.ToLocaleStringArray(titlePatterns);
            Tag tempTag0 = Tag.Null;
            // Only attributeTitles.Length is passed. titlePatterns must have at least that many
            // entries, paired by index, e.g. title[0] with pattern[0].
            int ret = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag, attributeTitles.Length, tempstringarray0, tempstringarray1, out tempTag0);
            // The buffers are freed before the return code is checked, so a failing call does not
            // leak them.
            JAM.FreeLocaleStringArray(tempstringarray0);
            JAM.FreeLocaleStringArray(tempstringarray1);
            if (ret != 0) throw NXException.Create(ret);

            // The new map item is returned as a tag resolved through the object manager.
            return (NXObject)(object)NXObjectManager.Get(tempTag0);
        }
        #endregion
    }
}
