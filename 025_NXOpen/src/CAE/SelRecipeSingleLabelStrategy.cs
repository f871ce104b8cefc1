/*
 * Wraps a native single label strategy that stores one label to look up; scripts write it with
 * SetLabel and read it with Label. Both members start the call with two license names, set the
 * license context, resolve Tag with JAM.Lookup, call the native function and throw NXException on
 * a nonzero return. No label value is kept in managed code.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///    Represents the collector CAE attribute single label strategy. A single label strategy is used to find a node by its label specified as an argument. 
    ///    <br>NXOpenUI 2007 November NX6.0.0.2</br>
    /// </summary>
    public class SelRecipeSingleLabelStrategy : SelRecipeStrategy
    {
        protected internal SelRecipeSingleLabelStrategy()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#region JA_CAE_SEL_RECIPE_SINGLE_LABEL_STRATEGY_set_label
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_SINGLE_LABEL_STRATEGY_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_SINGLE_LABEL_STRATEGY_set_label(IntPtr strategyImpl, int label);

        /// <summary>
        ///    Sets the label of the entity to be searched. 
        /// <br>Environment: Internal and External</br>
        /// </summary>
        public void SetLabel(int label)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The label is passed as given, with no check here for zero or negative values, so any
            // such value reaches the native code unchanged.
            int __return_value = JA_CAE_SEL_RECIPE_SINGLE_LABEL_STRATEGY_set_label(NXOpen.Utilities.JAM.Lookup(Tag), label);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
#endregion
#region JA_CAE_SEL_RECIPE_SINGLE_LABEL_STRATEGY_get_label

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_SINGLE_LABEL_STRATEGY_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_SINGLE_LABEL_STRATEGY_get_label(IntPtr strategyImpl, out int label);

        /// <summary>
        ///    Returns the label of the entity to be searched. 
        /// <br>Environment: Internal and External</br>
        /// </summary>
        public int Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int label;
                // Filled through the out parameter and returned only after a zero return code, so
                // a failed call throws instead of returning an unset label.
                int __return_value = JA_CAE_SEL_RECIPE_SINGLE_LABEL_STRATEGY_get_label(NXOpen.Utilities.JAM.Lookup(Tag), out label);

                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }

                return label;
            }
        }
#endregion
    }
}
