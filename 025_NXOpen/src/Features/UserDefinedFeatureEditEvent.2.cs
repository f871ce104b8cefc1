/*
 * Exposes, through its tag, a native event raised when a user defined feature is edited. It reads
 * expression data, reference edit data, the class name and the edited feature. It also has two
 * commands, InitializeReferenceData and EditUdfWithNewReferences, and an integer Response that can
 * be read and written. Every member calls JAM.StartCall, passes this.Tag to its native entry
 * point, and turns a nonzero return code into NXException.Create. Values are re-read from the
 * native event on each access, and Response writes go straight to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// This is a tagged structure which gives information when a User Defined Feature is edited.
    /// </summary>
    public class UserDefinedFeatureEditEvent : TaggedObject
    {
        /// <summary>
        /// The two array entry points write a count and a native buffer pointer, which
        /// JAM.ToObjectArray converts.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_get_expression_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static unsafe int JA_UDF_EDIT_EVENT_get_expression_data(Tag udfsEvent, out int numExpressions, out IntPtr expressions);
                
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_get_reference_edit_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static unsafe int JA_UDF_EDIT_EVENT_get_reference_edit_data(Tag udfsEvent, out int numReferences, out IntPtr references);
                        
        /// <summary>
        /// The command entry points take only the event tag and report success or failure through
        /// the return code.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_edit_udf_with_new_references", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_EDIT_EVENT_edit_udf_with_new_references(Tag udfsEvent);
                        
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_initialize_reference_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_EDIT_EVENT_initialize_reference_data(Tag udfsEvent);
                        
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_get_class_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_EDIT_EVENT_get_class_name(Tag udfEvent, out IntPtr className);

        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_get_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_EDIT_EVENT_get_feature(Tag udfEvent, out Tag udfs);

        /// <summary>
        /// The response entry points move a plain int in each direction.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_get_response", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_EDIT_EVENT_get_response(Tag udfEvent, out int response);
                
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_set_response", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UDF_EDIT_EVENT_set_response(Tag udfEvent, int response);

        /// <summary>
        /// The body is empty; the tag for every call comes from the TaggedObject base.
        /// </summary>
        protected internal UserDefinedFeatureEditEvent()
        {        
        }
        /// <summary>
        /// Only forwards to the base initialize.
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
            // exps is preset to IntPtr.Zero, so it is defined even if the native call fails
            // without writing it.
            int __jam_ret = JA_UDF_EDIT_EVENT_get_expression_data(this.Tag, out expsSize, out exps);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }

            // Converts expsSize native elements into expression data objects. A count of zero
            // should give an empty array.
            return (UserDefinedFeatureExpressionData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(UserDefinedFeatureExpressionData), expsSize, exps);
        }
        /// <summary>
        /// Returns the reference data as edit-specific elements, not the plain reference data type
        /// used by the other events.
        /// </summary>
        public UserDefinedFeatureReferenceEditData[] GetReferenceEditData()
        {        
            NXOpen.Utilities.JAM.StartCall();

            int refsSize;
                        
            IntPtr refs = IntPtr.Zero;
            int __jam_ret = JA_UDF_EDIT_EVENT_get_reference_edit_data(this.Tag, out refsSize, out refs);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }

            // Converts refsSize native elements into UserDefinedFeatureReferenceEditData objects.
            return (UserDefinedFeatureReferenceEditData[])NXOpen.Utilities.JAM.ToObjectArray(typeof(UserDefinedFeatureReferenceEditData), refsSize, refs);
        }
                
        /// <summary>
        /// Requests an edit to the UDF that uses the new reference placements.
        /// </summary>
        public void EditUdfWithNewReferences()
        {        
            NXOpen.Utilities.JAM.StartCall();

            // Passes only the event tag; the new reference placements are read on the native side.
            int __jam_ret = JA_UDF_EDIT_EVENT_edit_udf_with_new_references(this.Tag);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }
                
        /// <summary>
        /// Initializes the Expression and Reference data of the event.
        /// </summary>
        public void InitializeReferenceData()
        {        
            NXOpen.Utilities.JAM.StartCall();

            // The event's data is reset on the native side. Arrays already returned by the getters
            // are separate managed copies and are not updated.
            int __jam_ret = JA_UDF_EDIT_EVENT_initialize_reference_data(this.Tag);

            if (__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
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
                
                int __jam_ret = JA_UDF_EDIT_EVENT_get_class_name(this.Tag, out className);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                
                // Decodes the native locale-encoded class name.
                return JAM.ToStringFromLocale(className);
            }
        }
        
        /// <summary>
        /// The user defined feature being edited.
        /// </summary>
        public Feature Feature
        {
            get 
            {              
                NXOpen.Utilities.JAM.StartCall();
                Tag udfs;
                
                // Reads the tag of the feature under edit, then resolves it through
                // NXObjectManager.Get.
                int __jam_ret = JA_UDF_EDIT_EVENT_get_feature(this.Tag, out udfs);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                
                // The cast throws InvalidCastException if the resolved object is not a Feature.
                return (Feature)NXObjectManager.Get(udfs);
            }
        }
        
        /// <summary>
        /// The response passed back to the caller of the user defined feature edit.
        /// </summary>
        public int Response
        {
            get 
            {              
                NXOpen.Utilities.JAM.StartCall();
                int response;
                
                // Reads the current response value straight from the native event.
                int __jam_ret = JA_UDF_EDIT_EVENT_get_response(this.Tag, out response);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                
                return (int)response;
            }
            set
            {              
                NXOpen.Utilities.JAM.StartCall();
                // The value is passed through unchanged; no range check is applied on the managed
                // side, so any int reaches the native setter.
                int response = (int)value;
                
                // A nonzero return code means the native side rejected the value, and an
                // NXException is thrown.
                int __jam_ret = JA_UDF_EDIT_EVENT_set_response(this.Tag, response);
                if (__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }        
    }
}
