/*
 * Reads the second expression of a native section-set item, on top of what the inherited
 * expression section set already offers. The getter asks the native library for that expression's
 * tag and returns the managed object registered for it.
 */
#region Using directives

using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

#endregion

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Section set item that carries a second expression.
    /// </summary>
    public class TwoExpressionsSectionSet : NXOpen.ExpressionSectionSet
    {
        #region Internals

        [DllImport ("libpart", EntryPoint = "XJA_TWO_EXPRESSIONS_SECTION_SET_get_item_value_two", CallingConvention =  CallingConvention.Cdecl,  CharSet = CharSet.Ansi ) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TWO_EXPRESSIONS_SECTION_SET_get_item_value_two(NXOpen.Tag itemTg, out NXOpen.Tag secondExpression);

        /// <summary>
        /// Initializes a new instance of the TwoExpressionsSectionSet class.
        /// </summary>
        protected internal TwoExpressionsSectionSet()
        {
        }

       internal  void initialize()
       {
          base.initialize();
       }

        #endregion


        /// <summary>
        /// Returns the second expression of the item.
        /// </summary>
        public NXOpen.Expression ItemValueTwo
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The license context is set after StartCall and before the native call; no other
                // accessor here does this.
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag secondExpression;
                // The item's own Tag goes to the native call unchanged. A nonzero return code
                // becomes an NXException before the out tag is used.
                int ex = JA_TWO_EXPRESSIONS_SECTION_SET_get_item_value_two(Tag,out  secondExpression);
                if (ex != 0) throw NXException.Create(ex);

                return (NXOpen.Expression)NXObjectManager.Get(secondExpression);
            }
        }
    }
}
