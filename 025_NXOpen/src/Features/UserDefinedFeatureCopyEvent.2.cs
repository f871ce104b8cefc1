/*
 * Exposes, through its tag, the data of a native event raised when a user defined feature is
 * copied. Every accessor follows the same path. It calls JAM.StartCall, passes this.Tag to a
 * native entry point, and throws NXException.Create on a nonzero code. It then converts the
 * result: single tags go through NXObjectManager.Get, count-and-buffer pairs go through
 * JAM.ToObjectArray, and native strings go through JAM.ToStringFromLocale. Nothing is cached, so
 * each access queries the native side again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// This is a tagged structure which gives information about a user defined feature which has been copied.
    /// </summary>
    public class UserDefinedFeatureCopyEvent : TaggedObject
    {
        /// <summary>
        /// These array entry points share one shape. They write an element count and a pointer to a
        /// native buffer, and the caller hands both to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_COPY_EVENT_get_expression_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static unsafe int JA_UDF_COPY_EVENT_get_expression_data(Tag udfsEvent, out int numExpressions, out IntPtr expressions);
                
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_COPY_EVENT_get_reference_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static unsafe int JA_UDF_COPY_EVENT_get_reference_data(Tag udfsEvent, out int numReferences, out IntPtr references);
                
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_COPY_EVENT_get_component_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static unsafe int JA_UDF_COPY_EVENT_get_component_features(Tag udfsEvent, out int numComponents, out IntPtr components);
                        
        /// <summary>
        /// The single-value entry points write one tag, or one string pointer for the class name.
        /// The tag is resolved to a managed object afterwards.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_COPY_EVENT_get_application_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_COPY_EVENT_get_application_data(Tag udfsEvent, out Tag applicationData);
                        
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_COPY_EVENT_get_class_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_COPY_EVENT_get_class_name(Tag udfsEvent, out IntPtr className);

        [DllImport ("libcmod", EntryPoint = "XJA_UDF_COPY_EVENT_get_copied_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_COPY_EVENT_get_copied_feature(Tag udfsEvent, out Tag copiedFeature);

        [DllImport ("libcmod", EntryPoint = "XJA_UDF_COPY_EVENT_get_original_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_COPY_EVENT_get_original_feature(Tag udfsEvent, out Tag originalFeature);

        [DllImport ("libcmod", EntryPoint = "XJA_UDF_COPY_EVENT_get_original_instantiation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_COPY_EVENT_get_original_instantiation(Tag udfsEvent, out Tag udfs);

        /// <summary>
        /// The body is empty; the Tag passed to every native call comes from the TaggedObject base.
        /// </summary>
        protected internal UserDefinedFeatureCopyEvent()
        {        
        }
        /// <summary>
        /// Only forwards to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the expression data recorded for the copy, as a typed managed array.
        /// </summary>
        public UserDefinedFeatureExpressionData[] GetExpressionData()
        {        
            NXOpen.Utilities.JAM.StartCall();

            int expsSize;
                        
            IntPtr exps = IntPtr.Zero;
            // exps starts as IntPtr.Zero, so it holds a defined value even when the native call
            // writes nothing before failing.
            int __jam_ret = JA_UDF_COPY_EVENT_get_expression_data(this.Tag, out expsSize, out exps);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }

            // Builds a managed array of expsSize elements from the native buffer. A count of zero
            // should give an empty array.
            return (UserDefinedFeatureExpressionData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(UserDefinedFeatureExpressionData), expsSize, exps);
        }
        public UserDefinedFeatureReferenceData[] GetReferenceData()
        {        
            NXOpen.Utilities.JAM.StartCall();

            int refsSize;
                        
            IntPtr refs = IntPtr.Zero;
            int __jam_ret = JA_UDF_COPY_EVENT_get_reference_data(this.Tag, out refsSize, out refs);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }

            // Converts the buffer in the same way as the expression data, but into reference data
            // elements.
            return (UserDefinedFeatureReferenceData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(UserDefinedFeatureReferenceData), refsSize, refs);
        }
        /// <summary>
        /// Here numComponents holds the buffer pointer and numComponentsSize holds the count,
        /// despite their names.
        /// </summary>
        public Feature[] GetComponentFeatures()
        {        
            NXOpen.Utilities.JAM.StartCall();

            int numComponentsSize;
                        
            IntPtr numComponents = IntPtr.Zero;
            int __jam_ret = JA_UDF_COPY_EVENT_get_component_features(this.Tag, out numComponentsSize, out numComponents);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }

            // Each element becomes a Feature. The cast to Feature[] fails at run time if
            // JAM.ToObjectArray returns an array of another type.
            return (Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Feature), numComponentsSize, numComponents);
        }
                
        /// <summary>
        /// Retrieves the application data.  
        /// </summary>
        public UserDefinedFeatureApplicationData ApplicationData
        {
            // The getter resolves the returned tag through NXObjectManager.Get. If that object is
            // not UserDefinedFeatureApplicationData, the cast throws InvalidCastException.
            get 
            {              
                NXOpen.Utilities.JAM.StartCall();
                Tag applicationData;
                
                int __jam_ret = JA_UDF_COPY_EVENT_get_application_data(this.Tag, out applicationData);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                
                return (UserDefinedFeatureApplicationData)NXObjectManager.Get(applicationData);
            }
        }        

        /// <summary>
        /// The class name of the user defined feature.
        /// </summary>
        public string ClassName
        {
            get 
            {              
                NXOpen.Utilities.JAM.StartCall();
                IntPtr className;
                
                int __jam_ret = JA_UDF_COPY_EVENT_get_class_name(this.Tag, out className);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                
                // Converts the native locale-encoded string into a managed string.
                return JAM.ToStringFromLocale(className);
            }
        }
        
        /// <summary>
        /// The copied feature, AKA, the Instantiation.
        /// </summary>
        public Feature CopiedFeature
        {
            // CopiedFeature, OriginalFeature and OriginalInstantiation each call a different entry
            // point but are built the same way: fetch a tag, resolve it, and cast it to Feature.
            get 
            {              
                NXOpen.Utilities.JAM.StartCall();
                Tag copiedFeature;
                
                int __jam_ret = JA_UDF_COPY_EVENT_get_copied_feature(this.Tag, out copiedFeature);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                
                // The cast throws InvalidCastException if the tag resolves to something other than
                // a Feature.
                return (Feature)NXObjectManager.Get(copiedFeature);
            }
        }

        /// <summary>
        /// Definition feature for the user defined feature instantiation being copied.
        /// </summary>
        public Feature OriginalFeature
        {
            get 
            {              
                NXOpen.Utilities.JAM.StartCall();
                Tag originalFeature;
                
                int __jam_ret = JA_UDF_COPY_EVENT_get_original_feature(this.Tag, out originalFeature);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                
                // This is the definition feature behind the instantiation being copied, which is
                // different from the instantiation itself returned below.
                return (Feature)NXObjectManager.Get(originalFeature);
            }
        }

        /// <summary>
        /// The original user defined feature instantiation which is being copied.
        /// </summary>
        public Feature OriginalInstantiation
        {
            get 
            {              
                NXOpen.Utilities.JAM.StartCall();
                Tag udfs;
                
                int __jam_ret = JA_UDF_COPY_EVENT_get_original_instantiation(this.Tag, out udfs);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                
                // Returns the instantiation that served as the copy source; the new copy is
                // returned by CopiedFeature.
                return (Feature)NXObjectManager.Get(udfs);
            }
        }        
    }
}
