/*
 * Extends ExpressionCollectorSet with read access to a second Expression held by the same native
 * item. ItemValueTwo calls JAM.StartCall and JAM.SetLicenseContext, passes this object's Tag to a
 * single libpart function, throws an NXException on a nonzero status and maps the returned Tag to
 * its Expression wrapper.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    ///<summary>
    ///Represents a TwoExpressionsCollectorSet
    ///</summary>
    public class TwoExpressionsCollectorSet : ExpressionCollectorSet
    {
        #region Externals

        [DllImport ("libpart", EntryPoint="XJA_TWO_EXPRESSIONS_COLLECTOR_SET_get_item_value_two", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TWO_EXPRESSIONS_COLLECTOR_SET_get_item_value_two (Tag itemTg, out Tag secondExpression);

        #endregion

        protected internal TwoExpressionsCollectorSet() { }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Getter method of ItemValue in the second collector.
        /// </summary>
        public Expression ItemValueTwo
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag secondExpression;
                int __jam_status = JA_TWO_EXPRESSIONS_COLLECTOR_SET_get_item_value_two (this.Tag, out secondExpression);
                if (__jam_status != 0) throw NXException.Create (__jam_status);
 
                // The property has no setter and fetches the value from native code on every read,
                // so the wrapper it returns is not cached here.
                return (Expression) NXObjectManager.Get (secondExpression);
            }
        }
    }
}
