/*
 * Reads the second expression held by an expression collector item. The item's tag is sent to the
 * native part library, and the returned tag is mapped back to its managed Expression wrapper.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    public class TwoExpressionsCollectorSet : ExpressionCollectorSet
    {
        [DllImport("libpart", EntryPoint = "XJA_TWO_EXPRESSIONS_COLLECTOR_SET_get_item_value_two", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TWO_EXPRESSIONS_COLLECTOR_SET_get_item_value_two(Tag itemTg, out Tag secondExpression);

        protected internal TwoExpressionsCollectorSet()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public Expression ItemValueTwo
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag secondExpression;
                // A nonzero status throws. Otherwise the tag is resolved by NXObjectManager.Get
                // and cast to Expression, and the cast throws if the wrapper is of another type.
                int itemValueTwoExpressionsCollectorSet = JA_TWO_EXPRESSIONS_COLLECTOR_SET_get_item_value_two(this.Tag, out secondExpression);
                if (itemValueTwoExpressionsCollectorSet != 0)
                    throw NXException.Create(itemValueTwoExpressionsCollectorSet);
                else
                    return (Expression) NXObjectManager.Get(secondExpression);
            }
        }
    }
}
