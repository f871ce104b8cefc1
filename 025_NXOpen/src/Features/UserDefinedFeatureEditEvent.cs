/*
 * Wraps an edit event on a user-defined feature. It reads expression data, reference edit data,
 * the class name and the edited feature, exposes an integer response that can be read and written,
 * and forwards two argument-less actions to libcmod: editing with new references and initializing
 * reference data. Every member calls JAM.StartCall and JAM.SetLicenseContext, passes this object's
 * Tag, and throws NXException.Create on a nonzero status. The managed side caches nothing and
 * enforces no order between the actions and the getters. Whatever the actions work on must
 * therefore already be held by the native event.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    ///Represents a UDF edit event
    ///</summary>
    public class UserDefinedFeatureEditEvent : TaggedObject
    {
        /// <summary>
        /// Each extern returns a status code checked against zero by its wrapper;
        /// SuppressUnmanagedCodeSecurity drops the per-call stack walk.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_get_expression_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_EDIT_EVENT_get_expression_data(Tag udfsEvent, out int numExpressions, out IntPtr expressions);
    
        /// <summary>
        /// Reference edit data has its own entry point and element type, unlike the plain reference
        /// data of the create and delete events.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_get_reference_edit_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_EDIT_EVENT_get_reference_edit_data(Tag udfsEvent, out int numReferences, out IntPtr references);
    
        /// <summary>
        /// These two externs take only the event tag, so all inputs and results stay on the native
        /// side.
        /// </summary>
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_edit_udf_with_new_references", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_EDIT_EVENT_edit_udf_with_new_references(Tag udfsEvent);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_initialize_reference_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_EDIT_EVENT_initialize_reference_data(Tag udfsEvent);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_get_class_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_EDIT_EVENT_get_class_name(Tag udfEvent, out IntPtr className);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_get_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_EDIT_EVENT_get_feature(Tag udfEvent, out Tag udfs);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_get_response", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_EDIT_EVENT_get_response(Tag udfEvent, out int response);
    
        [DllImport ("libcmod", EntryPoint = "XJA_UDF_EDIT_EVENT_set_response", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDF_EDIT_EVENT_set_response(Tag udfEvent, int response);
    
        /// <summary>
        /// Construction is limited to this assembly and subclasses.
        /// </summary>
        protected internal UserDefinedFeatureEditEvent () {}
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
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
            JAM.StartCall();
        
            JAM.SetLicenseContext();
        
            int vNumExpressions = default(int);
            IntPtr vExpressions = IntPtr.Zero;
            int ret = JA_UDF_EDIT_EVENT_get_expression_data( Tag, out vNumExpressions, out vExpressions);
        
            if (ret != 0) throw NXException.Create(ret);
            // The expression array is produced only after a zero status, from the native count and
            // pointer.
            return (UserDefinedFeatureExpressionData[]) JAM.ToObjectArray(typeof(UserDefinedFeatureExpressionData), vNumExpressions, vExpressions);
        }
        ///<summary>
        ///Gets the reference edit data for this UDF event
        ///</summary>
        public UserDefinedFeatureReferenceEditData[] GetReferenceEditData()
        {
            JAM.StartCall();
        
            JAM.SetLicenseContext();
        
            int vNumReferences = default(int);
            IntPtr vReferences = IntPtr.Zero;
            int ret = JA_UDF_EDIT_EVENT_get_reference_edit_data( Tag, out vNumReferences, out vReferences);
        
            if (ret != 0) throw NXException.Create(ret);
            // Elements are cast to UserDefinedFeatureReferenceEditData[], so an array of another
            // type throws InvalidCastException.
            return (UserDefinedFeatureReferenceEditData[]) JAM.ToObjectArray(typeof(UserDefinedFeatureReferenceEditData), vNumReferences, vReferences);
        }
        ///<summary>
        ///Edits the udf with new references.
        ///</summary>
        public void EditUdfWithNewReferences()
        {
            JAM.StartCall();
        
            JAM.SetLicenseContext();
        
            // There is no managed precondition check; the native status alone decides success, and
            // a nonzero status throws.
            int ret = JA_UDF_EDIT_EVENT_edit_udf_with_new_references( Tag);
            if (ret != 0) throw NXException.Create(ret);
        }
        ///<summary>
        ///Initializes the reference data.
        ///</summary>
        public void InitializeReferenceData()
        {
            JAM.StartCall();
        
            JAM.SetLicenseContext();
        
            // Like EditUdfWithNewReferences, this only reports failure through the status code.
            int ret = JA_UDF_EDIT_EVENT_initialize_reference_data( Tag);
            if (ret != 0) throw NXException.Create(ret);
        }
        ///<summary>
        ///Gets the class name.
        ///</summary>
        public string ClassName
        {
            get
            {
                JAM.StartCall();
        
                JAM.SetLicenseContext();
        
                IntPtr vClassName = IntPtr.Zero;
                int ret = JA_UDF_EDIT_EVENT_get_class_name( Tag, out vClassName);
                if (ret != 0) throw NXException.Create(ret);
                // Converted with ToStringFromLocale, as in the other events.
                return JAM.ToStringFromLocale(vClassName);
            }
        }
        ///<summary>
        ///Gets the feature
        ///</summary>
        public Feature Feature
        {
            get
            {
                JAM.StartCall();
        
                JAM.SetLicenseContext();
        
                Tag vUdfs = Tag.Null;
                int ret = JA_UDF_EDIT_EVENT_get_feature( Tag, out vUdfs);
                if (ret != 0) throw NXException.Create(ret);
                // The property shares its name with its type; C# resolves (Feature) in the cast to
                // the type, and a null lookup result passes through.
                return (Feature) NXObjectManager.Get(vUdfs);
            }
        }
        ///<summary>
        ///Gets the response from the edit    
        ///</summary>
        public int Response
        {
            get
            {
                JAM.StartCall();
        
                JAM.SetLicenseContext();
        
                int vResponse = default(int);
                // The response is a raw int; its values are neither checked nor interpreted on the
                // managed side.
                int ret = JA_UDF_EDIT_EVENT_get_response( Tag, out vResponse);
                if (ret != 0) throw NXException.Create(ret);
                return vResponse;
            }
            set
            {
                JAM.StartCall();
        
                JAM.SetLicenseContext();
        
                // The setter sends value unchanged with no range check, leaving it to the native
                // status to reject it.
                int vResponse = value;
                int ret = JA_UDF_EDIT_EVENT_set_response( Tag, vResponse);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
