/*
 * Base for the selection recipe strategies, which all derive from this class. It adds a single
 * InputFilter property backed by native code. The getter maps the returned tag to its managed
 * object, and the setter sends the object's tag, or tag 0 when the value is null.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelRecipeStrategy : SelRecipeBaseStrategy
    {
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_STRATEGY_get_input_filter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_STRATEGY_get_input_filter(IntPtr strategyImpl, out Tag inpFilter);
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_STRATEGY_set_input_filter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_STRATEGY_set_input_filter(IntPtr strategyImpl, Tag inpFilter);
        protected internal SelRecipeStrategy()
        {
        }

        /// <summary>
        /// Forwards to SelRecipeBaseStrategy so the chain of initialize calls runs through every
        /// level.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public TaggedObject InputFilter
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Tag inpFilter;
                int exception = JA_CAE_SEL_RECIPE_STRATEGY_get_input_filter(JAM.Lookup(base.Tag), out inpFilter);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // The result is returned as a plain TaggedObject with no cast, so callers must
                // check its concrete type themselves.
                return NXObjectManager.Get(inpFilter);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                TaggedObject inpFilter = value;
                // Assigning null sends tag 0 to native code, so the property itself does not
                // reject null.
                int exception = JA_CAE_SEL_RECIPE_STRATEGY_set_input_filter(JAM.Lookup(base.Tag), (inpFilter == null) ? ((Tag) 0) : inpFilter.Tag);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }
    }
}
