/*
 * Base for the strategy wrappers, holding what they all share: an input filter object that a
 * strategy may use to limit the entities it applies to. The get and set accessors of InputFilter
 * both start the call with two license names, set the license context, resolve Tag with
 * JAM.Lookup, and throw NXException on a nonzero code. Each derived class forwards its own
 * initialize to this one, which in turn forwards to SelRecipeBaseStrategy.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///    Represents the collector CAE attribute strategy. A strategy is used to decide which entities have the attribute. 
    /// <br>NXOpenUI 2007 November NX6.0.0.2</br>
    /// </summary>
    public class SelRecipeStrategy : SelRecipeBaseStrategy
    {
        protected internal SelRecipeStrategy()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#region JA_CAE_SEL_RECIPE_STRATEGY_get_input_filter

        /// <summary>
        /// Declared alongside its setter counterpart; both are reached only through the InputFilter
        /// property below.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_STRATEGY_get_input_filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_STRATEGY_get_input_filter(IntPtr strategyImpl, out Tag inpFilter);
#endregion

#region JA_CAE_SEL_RECIPE_STRATEGY_set_input_filter

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_STRATEGY_set_input_filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_STRATEGY_set_input_filter(IntPtr strategyImpl, Tag inpFilter);
#endregion

        /// <summary>
        ///    Returns or sets the input filter for all strategies which apply to entities. Some strategies do not use the input filter. If no input filter is specified, NXOpen.Selection.MaskTriple.NULL is used. 
        ///    <br> Environment: Internal and External </br>
        ///    <br>License requirements : nx_masterfem");
        /// "nx_design_dramerel</br>
        /// </summary>
        public NXOpen.TaggedObject InputFilter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag inpFilter;
                int __return_value = JA_CAE_SEL_RECIPE_STRATEGY_get_input_filter(NXOpen.Utilities.JAM.Lookup(Tag), out inpFilter);

                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }

                // Returns the plain TaggedObject from NXObjectManager.Get without a cast, so
                // callers cast it to the concrete filter type themselves.
                return NXOpen.Utilities.NXObjectManager.Get(inpFilter);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.TaggedObject inpFilter = value;
                // A null value is sent as tag 0, so setting InputFilter to null reaches the native
                // side as "no object" rather than throwing here.
                int __return_value = JA_CAE_SEL_RECIPE_STRATEGY_set_input_filter(NXOpen.Utilities.JAM.Lookup(Tag), inpFilter == null ? (Tag) (int) 0 : inpFilter.Tag);

                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
    }
}
