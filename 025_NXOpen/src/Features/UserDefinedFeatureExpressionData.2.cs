/*
 * Wraps a native expression-data object, identified by its Tag, and exposes two read-only
 * properties. Each property calls one libpartmodl entry point with this.Tag. A nonzero status
 * becomes an NXException. Otherwise the out value is turned into a managed Expression or string.
 * The getters keep no managed state between calls.
 */
using System;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    ///<summary>Base User Defined Expression data.  License requirement: UG_UDO </summary>
    public class UserDefinedFeatureExpressionData : TaggedObject
    {
        /// <summary>
        /// Hidden from IntelliSense; in this code, instances come from tag lookups such as
        /// NXObjectManager.Get or JAM.ToObjectArray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal UserDefinedFeatureExpressionData() {}

        /// <summary>
        /// Chains to TaggedObject's initialize and adds no state of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            base.initialize();
        }


        ///<summary>Returns the data expression associated with this expression data.  License requirement: UG_UDO </summary>
        ///<returns>Associated data expression</returns>
        public Expression Expression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag expression_tag = Tag.Null;
                // The native call writes the tag of the linked expression into expression_tag.
                int errorCode = UserDefinedFeatureExpressionData.JA_UDFS_EXP_DATA_get_expression(this.Tag, out expression_tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Maps the tag to its managed object; the cast throws InvalidCastException if that
                // object is not an Expression.
                return (Expression)NXObjectManager.Get(expression_tag);
            }
        }

        ///<summary>Returns the prompt associated with this expression data.  License requirement: UG_UDO </summary>
        ///<returns>Prompt of the associated data expression</returns>
        public string Prompt
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr text = IntPtr.Zero;
                int errorCode = UserDefinedFeatureExpressionData.JA_UDFS_EXP_DATA_get_prompt(this.Tag, out text);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Converts the native text pointer with ToStringFromText, not the
                // ToStringFromLocale used for class names on the event objects.
                return NXOpen.Utilities.JAM.ToStringFromText(text);
            }
        }

        /// <summary>
        /// The library exports are named with an X prefix and bound with Cdecl; the managed names
        /// drop the prefix.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_EXP_DATA_get_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_EXP_DATA_get_expression (Tag data, out Tag expression);
        [DllImport("libpartmodl", EntryPoint="XJA_UDFS_EXP_DATA_get_prompt", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_UDFS_EXP_DATA_get_prompt (Tag data, out IntPtr prompt);
    }
}
