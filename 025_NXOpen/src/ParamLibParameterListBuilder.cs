/*
 * Builder type returned by the collection's list-builder factories; it adds nothing beyond the
 * base Builder, and its initialize only forwards to the base.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using NXOpen.Utilities;
namespace NXOpen 
{
    public class ParamLibParameterListBuilder : Builder
    {
        protected internal ParamLibParameterListBuilder() :
             base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        #region Unmanaged Routines
        #pragma warning disable 618
        #pragma warning restore 618
        #endregion
    }
}
