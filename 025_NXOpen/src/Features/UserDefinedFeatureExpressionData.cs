/*
 * Wraps one expression entry of a user-defined feature event, pairing an expression with its
 * prompt text; the events' GetExpressionData methods return arrays of this type. Both getters call
 * JAM.StartCall and JAM.SetLicenseContext, ask libpartmodl for their value using this object's
 * Tag, and throw NXException.Create on a nonzero status before converting anything.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    ///Represents an expression and its prompt in a UDF event
    ///</summary>
    public class UserDefinedFeatureExpressionData : TaggedObject
    {
        [DllImport ("libpartmodl", EntryPoint = "XJA_UDFS_EXP_DATA_get_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_EXP_DATA_get_expression(Tag data, out Tag expression);
    
        [DllImport ("libpartmodl", EntryPoint = "XJA_UDFS_EXP_DATA_get_prompt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UDFS_EXP_DATA_get_prompt(Tag data, out IntPtr prompt);

        /// <summary>
        /// Construction is limited to this assembly and subclasses.
        /// </summary>
        protected internal UserDefinedFeatureExpressionData()
        {}
        
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Gets the associated expression
        ///</summary>
        public Expression Expression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
        
                Tag vExpression = Tag.Null;
                // The expression arrives as a tag and is only looked up after the status check.
                int ret = JA_UDFS_EXP_DATA_get_expression( Tag, out vExpression);
                if (ret != 0) throw NXException.Create(ret);
                // The cast throws InvalidCastException if the looked-up object is not an
                // Expression; null passes through.
                return (Expression) NXObjectManager.Get(vExpression);
            }
        }
        ///<summary>
        ///Gets the associated prompt for this expression.
        ///</summary>
        public string Prompt
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
        
                IntPtr vPrompt = IntPtr.Zero;
                int ret = JA_UDFS_EXP_DATA_get_prompt( Tag, out vPrompt);
                if (ret != 0) throw NXException.Create(ret);
                // Prompts use ToStringFromText, not the ToStringFromLocale used for class names.
                return JAM.ToStringFromText(vPrompt);
            }
        }
    }
}
