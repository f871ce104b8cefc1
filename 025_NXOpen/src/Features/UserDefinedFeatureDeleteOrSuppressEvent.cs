/*
 * Wraps a delete or suppress event on a user-defined feature. It reads the component features,
 * expression data, reference data, application data and class name from libcmod, and lets a
 * handler add further features to delete or suppress along with the event. Reads and the one write
 * share the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native call on this
 * object's Tag, and an NXException for any nonzero status. The only input sent to native code is
 * the additional-feature list, which is turned into a tag array whose length is sent as the count.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    ///Represents a UDF delete or suppress event
    ///</summary>
    public class UserDefinedFeatureDeleteOrSuppressEvent : TaggedObject
    {
        /// <summary>
        /// All externs return a status code, with zero treated as success, and bypass the
        /// unmanaged-code stack walk through SuppressUnmanagedCodeSecurity.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_DELETE_OR_SUPPRESS_EVENT_get_component_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_component_feature(Tag udfsEvent, out int numComponents, out IntPtr components);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_DELETE_OR_SUPPRESS_EVENT_get_expression_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_expression_data(Tag udfsEvent, out int numExpressions, out IntPtr expressions);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_DELETE_OR_SUPPRESS_EVENT_get_reference_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_reference_data(Tag udfsEvent, out int numReferences, out IntPtr references);
    
        /// <summary>
        /// Count and tag array are separate arguments, so the count must match the array length;
        /// the wrapper below takes both from the same managed array.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_DELETE_OR_SUPPRESS_EVENT_add_additional_features_to_delete_or_suppress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_DELETE_OR_SUPPRESS_EVENT_add_additional_features_to_delete_or_suppress(Tag udfsEvent, int numFeatures, Tag[] additionalFeatures);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_DELETE_OR_SUPPRESS_EVENT_get_application_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_application_data(Tag udfsEvent, out Tag applicationData);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_DELETE_OR_SUPPRESS_EVENT_get_class_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_class_name(Tag udfsEvent, out IntPtr className);
    
        /// <summary>
        /// Only this assembly or a subclass can construct the wrapper.
        /// </summary>
        protected internal UserDefinedFeatureDeleteOrSuppressEvent () {}
        
        /// <summary>
        /// Hides, rather than overrides, the base initialize and just forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Gets the component features for this UDF event
        ///</summary>
        public Feature[] GetComponentFeature()
        {
            // Despite its singular name, this returns an array built from the native count and
            // pointer, like the other array getters.
            JAM.StartCall();
        
            JAM.SetLicenseContext();
        
            int vNumComponents = default(int);
            IntPtr vComponents = IntPtr.Zero;
            int ret = JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_component_feature( Tag, out vNumComponents, out vComponents);
        
            // On a nonzero status the out values are ignored and nothing is converted.
            if (ret != 0) throw NXException.Create(ret);
            return (Feature[]) JAM.ToObjectArray(typeof(Feature), vNumComponents, vComponents);
        }
        ///<summary>
        ///Gets the expression data for this UDF event
        ///</summary>
        public UserDefinedFeatureExpressionData[] GetExpressionData()
        {
            JAM.StartCall();
        
            JAM.SetLicenseContext();
        
            int vNumExpressions = default(int);
            IntPtr vExpressions = IntPtr.Zero;
            int ret = JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_expression_data( Tag, out vNumExpressions, out vExpressions);
        
            if (ret != 0) throw NXException.Create(ret);
            // Elements are the same UserDefinedFeatureExpressionData wrapper the create and edit
            // events return.
            return (UserDefinedFeatureExpressionData[]) JAM.ToObjectArray(typeof(UserDefinedFeatureExpressionData), vNumExpressions, vExpressions);
        }
        ///<summary>
        ///Gets the reference data for this UDF event
        ///</summary>
        public UserDefinedFeatureReferenceData[] GetReferenceData()
        {
            JAM.StartCall();
        
            JAM.SetLicenseContext();
        
            int vNumReferences = default(int);
            IntPtr vReferences = IntPtr.Zero;
            int ret = JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_reference_data( Tag, out vNumReferences, out vReferences);
        
            if (ret != 0) throw NXException.Create(ret);
            // Elements are UserDefinedFeatureReferenceData wrappers, each giving a prompt and a
            // reference object.
            return (UserDefinedFeatureReferenceData[]) JAM.ToObjectArray(typeof(UserDefinedFeatureReferenceData), vNumReferences, vReferences);
        }
        ///<summary>
        ///Adds additional features to be deleted or suppressed
        ///</summary>
        public void AddAdditionalFeaturesToDeleteOrSuppress(NXObject[] additionalFeatures)
        {
            JAM.StartCall();
        
            JAM.SetLicenseContext();
        
            // A null array throws NullReferenceException at .Length before any native call, and an
            // empty array sends a count of 0. For example, three features send a count of 3 and
            // three tags from ToTagArray.
            int ret = JA_UDF_DELETE_OR_SUPPRESS_EVENT_add_additional_features_to_delete_or_suppress( Tag, additionalFeatures.Length, JAM.ToTagArray(additionalFeatures));
            // The status code is the only failure signal; on success the method returns nothing.
            if (ret != 0) throw NXException.Create(ret);
        }
        ///<summary>
        ///Returns the application data for this UDF event.
        ///</summary>
        public UserDefinedFeatureApplicationData ApplicationData
        {
            get
            {
                JAM.StartCall();
        
                JAM.SetLicenseContext();
        
                Tag vApplicationData = Tag.Null;
                int ret = JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_application_data( Tag, out vApplicationData);
                if (ret != 0) throw NXException.Create(ret);
                // The tag goes through NXObjectManager.Get and the cast; a null result passes the
                // cast unchanged.
                return (UserDefinedFeatureApplicationData) NXObjectManager.Get(vApplicationData);
            }
        }
        ///<summary>
        ///Returns the class name for this UDF event.
        ///</summary>
        public string ClassName
        {
            get
            {
                JAM.StartCall();
        
                JAM.SetLicenseContext();
        
                IntPtr vClassName = IntPtr.Zero;
                int ret = JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_class_name( Tag, out vClassName);
                if (ret != 0) throw NXException.Create(ret);
                // Same locale conversion as the other events' class names.
                return JAM.ToStringFromLocale(vClassName);
            }
        }
    }
}
