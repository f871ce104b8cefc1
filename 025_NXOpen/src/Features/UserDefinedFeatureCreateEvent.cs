/*
 * Exposes the data that native code holds for a create or instantiate event on a user-defined
 * feature: expression data, reference data, component features, application data, class name, and
 * the copied, definition and original features. Every member follows the same path. It calls
 * JAM.StartCall and then JAM.SetLicenseContext, passes this object's Tag to one libcmod entry
 * point, and throws NXException.Create(ret) when the status is nonzero. Only after that check does
 * it turn the native output into managed objects. The wrapper keeps no state of its own, so each
 * property read makes a fresh native call and nothing is cached between reads.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    ///Represents a UDF create or instantiate event
    ///</summary>
    public class UserDefinedFeatureCreateEvent : TaggedObject
    {
        /// <summary>
        /// Each extern returns a status code, which the wrappers treat as success only when it is
        /// zero, and delivers results through out parameters. The count and pointer pairs describe
        /// a native array that is handed to JAM.ToObjectArray. SuppressUnmanagedCodeSecurity skips
        /// the unmanaged-code permission stack walk on every call.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_expression_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CREATE_EVENT_get_expression_data(Tag udfsEvent, out int numExpressions, out IntPtr expressions);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_reference_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CREATE_EVENT_get_reference_data(Tag udfsEvent, out int numReferences, out IntPtr references);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_component_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CREATE_EVENT_get_component_features(Tag udfsEvent, out int numComponents, out IntPtr components);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_application_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CREATE_EVENT_get_application_data(Tag udfsEvent, out Tag applicationData);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_class_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CREATE_EVENT_get_class_name(Tag udfsEvent, out IntPtr className);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_copied_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CREATE_EVENT_get_copied_feature(Tag udfsEvent, out Tag copiedFeature);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CREATE_EVENT_get_definition(Tag udfsEvent, out Tag udfs);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_original_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_CREATE_EVENT_get_original_feature(Tag udfsEvent, out Tag originalFeature);
    
        /// <summary>
        /// Being protected internal, the constructor can only be called from this assembly or from
        /// subclasses.
        /// </summary>
        protected internal UserDefinedFeatureCreateEvent () {}
        
        /// <summary>
        /// Declared with new, this hides rather than overrides the base method, so a call through a
        /// reference typed as TaggedObject runs the base version; here it only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Gets the expression data for this UDF event
        ///</summary>
        public UserDefinedFeatureExpressionData[] GetExpressionData()
        {
            // StartCall always precedes SetLicenseContext, and both precede the native call in
            // every member; new members should keep that order.
            JAM.StartCall();
        
            JAM.SetLicenseContext();
        
            int vNumExpressions = default(int);
            IntPtr vExpressions = IntPtr.Zero;
            // The count and the pointer are read only after the status check below, so a failing
            // call throws and never returns a partial array.
            int ret = JA_UDF_CREATE_EVENT_get_expression_data( Tag, out vNumExpressions, out vExpressions);
        
            if (ret != 0) throw NXException.Create(ret);
            // The native count and pointer go to ToObjectArray unchanged along with the element
            // type, and the result is cast to the typed array.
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
            int ret = JA_UDF_CREATE_EVENT_get_reference_data( Tag, out vNumReferences, out vReferences);
        
            if (ret != 0) throw NXException.Create(ret);
            // Same sequence as the expression data, with reference data elements that pair a
            // reference with its prompt.
            return (UserDefinedFeatureReferenceData[]) JAM.ToObjectArray(typeof(UserDefinedFeatureReferenceData), vNumReferences, vReferences);
        }
        ///<summary>
        ///Gets the component features for this UDF event
        ///</summary>
        public Feature[] GetComponentFeatures()
        {
            JAM.StartCall();
        
            JAM.SetLicenseContext();
        
            int vNumComponents = default(int);
            IntPtr vComponents = IntPtr.Zero;
            int ret = JA_UDF_CREATE_EVENT_get_component_features( Tag, out vNumComponents, out vComponents);
        
            if (ret != 0) throw NXException.Create(ret);
            // The cast to Feature[] throws InvalidCastException at run time if ToObjectArray
            // returns an array of another element type.
            return (Feature[]) JAM.ToObjectArray(typeof(Feature), vNumComponents, vComponents);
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
                int ret = JA_UDF_CREATE_EVENT_get_application_data( Tag, out vApplicationData);
                if (ret != 0) throw NXException.Create(ret);
                // The returned tag is looked up through NXObjectManager.Get and cast. A cast of
                // null passes through unchanged, while an object of another type throws
                // InvalidCastException.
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
                int ret = JA_UDF_CREATE_EVENT_get_class_name( Tag, out vClassName);
                if (ret != 0) throw NXException.Create(ret);
                // Class names are converted with ToStringFromLocale, whereas the prompts in the
                // data classes use ToStringFromText; keep the matching converter when adding
                // string getters.
                return JAM.ToStringFromLocale(vClassName);
            }
        }
        ///<summary>
        ///Returns the copied feature
        ///</summary>
        public Feature CopiedFeature
        {
            get
            {
                JAM.StartCall();
        
                JAM.SetLicenseContext();
        
                Tag vCopiedFeature = Tag.Null;
                // CopiedFeature, Definition and OriginalFeature each read their own entry point,
                // and the managed side derives none of them from another.
                int ret = JA_UDF_CREATE_EVENT_get_copied_feature( Tag, out vCopiedFeature);
                if (ret != 0) throw NXException.Create(ret);
                return (Feature) NXObjectManager.Get(vCopiedFeature);
            }
        }
        ///<summary>
        ///Returns the definition feature
        ///</summary>
        public Feature Definition
        {
            get
            {
                JAM.StartCall();
        
                JAM.SetLicenseContext();
        
                Tag vDefinition = Tag.Null;
                int ret = JA_UDF_CREATE_EVENT_get_definition( Tag, out vDefinition);
                if (ret != 0) throw NXException.Create(ret);
                return (Feature) NXObjectManager.Get(vDefinition);
            }
        }
        ///<summary>
        ///Returns the original feature
        ///</summary>
        public Feature OriginalFeature
        {
            get
            {
                JAM.StartCall();
        
                JAM.SetLicenseContext();
        
                Tag vOriginalFeature = Tag.Null;
                int ret = JA_UDF_CREATE_EVENT_get_original_feature( Tag, out vOriginalFeature);
                if (ret != 0) throw NXException.Create(ret);
                return (Feature) NXObjectManager.Get(vOriginalFeature);
            }
        }
    }
}
