/*
 * Exposes, through its tag, a native event raised when a user defined feature is deleted or
 * suppressed. The getters read component features, expression data, reference data, application
 * data and the class name. One method lets the caller add more features to the same delete or
 * suppress. Each member calls JAM.StartCall, passes this.Tag to a native entry point, and throws
 * NXException.Create on a nonzero code. It then converts the results with JAM.ToObjectArray,
 * NXObjectManager.Get or JAM.ToStringFromLocale.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// A tagged structure which gives information about a user defined feature being deleted or suppressed.
    /// </summary>
    public class UserDefinedFeatureDeleteOrSuppressEvent : TaggedObject
    {
        /// <summary>
        /// The getter entry points write a count and a native buffer pointer. JAM.ToObjectArray
        /// then turns these into a managed array.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_DELETE_OR_SUPPRESS_EVENT_get_component_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static unsafe int JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_component_feature(Tag udfsEvent, out int numComponents, out IntPtr components);
                
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_DELETE_OR_SUPPRESS_EVENT_get_expression_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static unsafe int JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_expression_data(Tag udfsEvent, out int numExpressions, out IntPtr expressions);
                
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_DELETE_OR_SUPPRESS_EVENT_get_reference_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static unsafe int JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_reference_data(Tag udfsEvent, out int numReferences, out IntPtr references);
                
        /// <summary>
        /// Takes the number of features and a managed Tag array, which is marshalled to the native
        /// side as an array.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_DELETE_OR_SUPPRESS_EVENT_add_additional_features_to_delete_or_suppress", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static unsafe int JA_UDF_DELETE_OR_SUPPRESS_EVENT_add_additional_features_to_delete_or_suppress(Tag udfsEvent, int numFeatures, Tag[] additionalFeatures);
                        
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_DELETE_OR_SUPPRESS_EVENT_get_application_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_application_data(Tag udfsEvent, out Tag applicationData);
                        
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_DELETE_OR_SUPPRESS_EVENT_get_class_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_class_name(Tag udfsEvent, out IntPtr className);

        /// <summary>
        /// The body is empty; the tag used by every member comes from the TaggedObject base.
        /// </summary>
        protected internal UserDefinedFeatureDeleteOrSuppressEvent()
        {        
        }
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the component features affected by this event, built from a count and a buffer.
        /// </summary>
        public Feature[] GetComponentFeature()
        {        
            NXOpen.Utilities.JAM.StartCall();

            int numComponentsSize;
                        
            IntPtr numComponents = IntPtr.Zero;
            // numComponentsSize receives the count, and numComponents, despite its name, receives
            // the buffer pointer.
            int __jam_ret = JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_component_feature(this.Tag, out numComponentsSize, out numComponents);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }

            // Converts the buffer into a Feature array. A count of zero should yield an empty
            // array.
            return (Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Feature), numComponentsSize, numComponents);
        }
        public UserDefinedFeatureExpressionData[] GetExpressionData()
        {        
            NXOpen.Utilities.JAM.StartCall();

            int expsSize;
                        
            IntPtr exps = IntPtr.Zero;
            int __jam_ret = JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_expression_data(this.Tag, out expsSize, out exps);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }

            // Converts expsSize native elements into expression data objects.
            return (UserDefinedFeatureExpressionData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(UserDefinedFeatureExpressionData), expsSize, exps);
        }
        public UserDefinedFeatureReferenceData[] GetReferenceData()
        {        
            NXOpen.Utilities.JAM.StartCall();

            int refsSize;
                        
            IntPtr refs = IntPtr.Zero;
            int __jam_ret = JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_reference_data(this.Tag, out refsSize, out refs);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }

            // Converts refsSize native elements into reference data objects.
            return (UserDefinedFeatureReferenceData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(UserDefinedFeatureReferenceData), refsSize, refs);
        }
        /// <summary>
        /// Sends extra features to the native side to be included in this event's delete or
        /// suppress.
        /// </summary>
        public void AddAdditionalFeaturesToDeleteOrSuppress(NXObject[] additionalFeatures)
        {        
            NXOpen.Utilities.JAM.StartCall();

            // JAM.ToTagArray converts the objects to their tags, and additionalFeatures.Length
            // supplies the count. A null array throws NullReferenceException here, before the
            // native call. An empty array passes a count of zero.
            int __jam_ret = JA_UDF_DELETE_OR_SUPPRESS_EVENT_add_additional_features_to_delete_or_suppress(this.Tag, additionalFeatures.Length, NXOpen.Utilities.JAM.ToTagArray(additionalFeatures));

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
                
        /// <summary>
        /// Retrieves the application data.  
        /// </summary>
        public UserDefinedFeatureApplicationData ApplicationData
        {
            get 
            {              
                NXOpen.Utilities.JAM.StartCall();
                Tag applicationData;
                
                // Reads one tag for the application data attached to the event.
                int __jam_ret = JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_application_data(this.Tag, out applicationData);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                
                // Resolves the tag through NXObjectManager.Get. The cast throws
                // InvalidCastException if the object has a different type.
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
                
                int __jam_ret = JA_UDF_DELETE_OR_SUPPRESS_EVENT_get_class_name(this.Tag, out className);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                
                // Decodes the native locale-encoded class name into a managed string.
                return JAM.ToStringFromLocale(className);
            }
        }        
    }
}
