/*
 * Wraps one reference entry of a user-defined feature event, pairing a referenced object with its
 * prompt text; the create and delete events return arrays of this type from GetReferenceData. Both
 * getters call JAM.StartCall and JAM.SetLicenseContext, query libpartmodl using this object's Tag,
 * and throw NXException.Create on a nonzero status before converting.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    ///Represents a reference and its prompt in a UDF event
    ///</summary>
    public class UserDefinedFeatureReferenceData : TaggedObject
    {
        [DllImport ("libpartmodl", EntryPoint = "XJA_UDFS_REF_DATA_get_prompt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_DATA_get_prompt(Tag data, out IntPtr prompt);
    
        [DllImport ("libpartmodl", EntryPoint = "XJA_UDFS_REF_DATA_get_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_REF_DATA_get_reference(Tag data, out Tag reference);

        /// <summary>
        /// Construction is limited to this assembly and subclasses.
        /// </summary>
        protected internal UserDefinedFeatureReferenceData()
        {}
        
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Returns the associated prompt for this reference.
        ///</summary>
        public string Prompt
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
        
                IntPtr vPrompt = IntPtr.Zero;
                int ret = JA_UDFS_REF_DATA_get_prompt( Tag, out vPrompt);
                if (ret != 0) throw NXException.Create(ret);
                // Converted with ToStringFromText, matching the expression prompts rather than the
                // class names.
                return JAM.ToStringFromText(vPrompt);
            }
        }
        ///<summary>
        ///Gets the associated reference object
        ///</summary>
        public TaggedObject Reference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
        
                Tag vReference = Tag.Null;
                int ret = JA_UDFS_REF_DATA_get_reference( Tag, out vReference);
                if (ret != 0) throw NXException.Create(ret);
                // There is no cast here: the result stays a TaggedObject, so any kind of object
                // can come back and callers must check its type themselves.
                return NXObjectManager.Get(vReference);
            }
        }
    }
}
