/*
 * Exposes, through its tag, the data of a native event raised while a user defined feature is
 * created. Each accessor calls JAM.StartCall, passes this.Tag to its own native entry point, and
 * turns a nonzero return code into NXException.Create. Array results come back as a count plus a
 * native buffer, which JAM.ToObjectArray turns into a typed array. Tag results are resolved with
 * NXObjectManager.Get and cast, and the class name is decoded from the locale encoding. No value
 * is cached; every read goes back to the native event.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// This is a tagged structure which gives information about a user defined feature which is being created.
    /// </summary>
    public class UserDefinedFeatureCreateEvent : TaggedObject
    {
        /// <summary>
        /// The three array entry points each write a count and a native buffer pointer.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_expression_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static unsafe int JA_UDF_CREATE_EVENT_get_expression_data(Tag udfsEvent, out int numExpressions, out IntPtr expressions);
                
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_reference_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static unsafe int JA_UDF_CREATE_EVENT_get_reference_data(Tag udfsEvent, out int numReferences, out IntPtr references);
                
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_component_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static unsafe int JA_UDF_CREATE_EVENT_get_component_features(Tag udfsEvent, out int numComponents, out IntPtr components);
                        
        /// <summary>
        /// The remaining entry points each write a single tag, or a single string pointer for the
        /// class name.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_application_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_CREATE_EVENT_get_application_data(Tag udfsEvent, out Tag applicationData);
                        
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_class_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_CREATE_EVENT_get_class_name(Tag udfsEvent, out IntPtr className);

        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_copied_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_CREATE_EVENT_get_copied_feature(Tag udfsEvent, out Tag copiedFeature);

        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_CREATE_EVENT_get_definition(Tag udfsEvent, out Tag udfs);

        [DllImport ("libcmod", EntryPoint = "XJA_UDF_CREATE_EVENT_get_original_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_CREATE_EVENT_get_original_feature(Tag udfsEvent, out Tag originalFeature);

        /// <summary>
        /// The body is empty; the tag used by every accessor is provided by the TaggedObject base.
        /// </summary>
        protected internal UserDefinedFeatureCreateEvent()
        {        
        }
        /// <summary>
        /// Does nothing beyond calling the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        public UserDefinedFeatureExpressionData[] GetExpressionData()
        {        
            NXOpen.Utilities.JAM.StartCall();

            int expsSize;
                        
            IntPtr exps = IntPtr.Zero;
            // exps is preset to IntPtr.Zero, so the variable is defined whatever the native call
            // writes.
            int __jam_ret = JA_UDF_CREATE_EVENT_get_expression_data(this.Tag, out expsSize, out exps);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }

            // Converts expsSize elements from the native buffer into expression data objects. A
            // count of zero should yield an empty array.
            return (UserDefinedFeatureExpressionData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(UserDefinedFeatureExpressionData), expsSize, exps);
        }
        public UserDefinedFeatureReferenceData[] GetReferenceData()
        {        
            NXOpen.Utilities.JAM.StartCall();

            int refsSize;
                        
            IntPtr refs = IntPtr.Zero;
            int __jam_ret = JA_UDF_CREATE_EVENT_get_reference_data(this.Tag, out refsSize, out refs);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }

            // Converts the buffer in the same way, but into reference data elements.
            return (UserDefinedFeatureReferenceData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(UserDefinedFeatureReferenceData), refsSize, refs);
        }
        /// <summary>
        /// Returns the component features of the feature being created.
        /// </summary>
        public Feature[] GetComponentFeatures()
        {        
            NXOpen.Utilities.JAM.StartCall();

            int numComponentsSize;
                        
            IntPtr numComponents = IntPtr.Zero;
            // numComponentsSize receives the count, while numComponents, despite its name,
            // receives the buffer pointer.
            int __jam_ret = JA_UDF_CREATE_EVENT_get_component_features(this.Tag, out numComponentsSize, out numComponents);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }

            // The cast to Feature[] requires JAM.ToObjectArray to return an array of that exact
            // type; otherwise it throws at run time.
            return (Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Feature), numComponentsSize, numComponents);
        }
                
        /// <summary>
        /// Retrieves the application data.  
        /// </summary>
        public UserDefinedFeatureApplicationData ApplicationData
        {
            // Resolves the returned tag through NXObjectManager.Get and casts it. If the object is
            // not UserDefinedFeatureApplicationData, InvalidCastException is thrown.
            get 
            {              
                NXOpen.Utilities.JAM.StartCall();
                Tag applicationData;
                
                int __jam_ret = JA_UDF_CREATE_EVENT_get_application_data(this.Tag, out applicationData);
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
                
                int __jam_ret = JA_UDF_CREATE_EVENT_get_class_name(this.Tag, out className);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                
                // Decodes the native locale-encoded name into a managed string.
                return JAM.ToStringFromLocale(className);
            }
        }
        
        /// <summary>
        /// The copied feature of the user defined feature.
        /// </summary>
        public Feature CopiedFeature
        {
            // CopiedFeature, Definition and OriginalFeature share one pattern, each with its own
            // entry point: read a tag, resolve it, and cast it to Feature.
            get 
            {              
                NXOpen.Utilities.JAM.StartCall();
                Tag copiedFeature;
                
                int __jam_ret = JA_UDF_CREATE_EVENT_get_copied_feature(this.Tag, out copiedFeature);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                
                // The cast throws InvalidCastException if the resolved object is not a Feature.
                return (Feature)NXObjectManager.Get(copiedFeature);
            }
        }

        /// <summary>
        /// Definition feature of the user defined feature.
        /// </summary>
        public Feature Definition
        {
            // Unlike the copy event, the create event exposes a Definition feature where the copy
            // event has an original instantiation.
            get 
            {              
                NXOpen.Utilities.JAM.StartCall();
                Tag udfs;
                
                int __jam_ret = JA_UDF_CREATE_EVENT_get_definition(this.Tag, out udfs);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                
                // Resolves the definition tag to its managed Feature.
                return (Feature)NXObjectManager.Get(udfs);
            }
        }

        /// <summary>
        /// Original feature of the user defined feature.
        /// </summary>
        public Feature OriginalFeature
        {
            get 
            {              
                NXOpen.Utilities.JAM.StartCall();
                Tag originalFeature;
                
                int __jam_ret = JA_UDF_CREATE_EVENT_get_original_feature(this.Tag, out originalFeature);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                
                // Resolves the original feature tag in the same way as the other feature getters.
                return (Feature)NXObjectManager.Get(originalFeature);
            }
        }        
    }
}
