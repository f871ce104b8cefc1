/*
 * Wraps a libshipja builder with an Override flag that can be read and written, and a read-only
 * WeldComponents selection list. Both getters call StartCall with no arguments, while the Override
 * setter passes the single name nx_ship_mfg_prep. Each member resolves this.Tag through
 * Utilities.JAM.Lookup, and any nonzero native status is rethrown as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    public class CloneWeldsBuilder : Builder
    {
        /// <summary>
        /// The out bool is marshalled as one byte.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_CLONE_WELDS_BUILDER_get_override", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLONE_WELDS_BUILDER_get_override(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overrideWelds);

        /// <summary>
        /// The native parameter is named trim, but it receives the Override value from the setter.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_CLONE_WELDS_BUILDER_set_override", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLONE_WELDS_BUILDER_set_override(IntPtr builder, bool trim);

        /// <summary>
        /// Returns a pointer to the native selection list, which WeldComponents wraps.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_CLONE_WELDS_BUILDER_get_weld_components", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        private static extern int JA_CLONE_WELDS_BUILDER_get_weld_components(IntPtr builder, out IntPtr component);

        // Internal Constructor
        protected internal CloneWeldsBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public bool Override
        {
            get
            {
                Utilities.JAM.StartCall();
                bool overrideWelds;
                int result = JA_CLONE_WELDS_BUILDER_get_override(Utilities.JAM.Lookup(this.Tag), out overrideWelds);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return overrideWelds;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_mfg_prep");
                bool value_tmp = value;
                int result = JA_CLONE_WELDS_BUILDER_set_override(Utilities.JAM.Lookup(this.Tag), value_tmp);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Has no setter; the property only returns the list object that the native builder
        /// reports.
        /// </summary>
        public SelectDisplayableObjectList WeldComponents
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr component;
                int result = JA_CLONE_WELDS_BUILDER_get_weld_components(Utilities.JAM.Lookup(this.Tag), out component);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Resolves the pointer with Lookup and NXObjectManager.Get, naming
                // NXOpen.SelectDisplayableObjectList as the wrapper type.
                return (SelectDisplayableObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(component), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
