/*
 * Wraps one expression collector set item held by the native part library, exposing its linked
 * collector, flip flag, index and value expression as properties. Every accessor follows one
 * pattern: it calls JAM.StartCall and then JAM.SetLicenseContext, invokes the matching native
 * export with the item's own tag, and turns any nonzero status into the exception built by
 * NXException.Create. Tags that come back are resolved to managed wrappers through
 * NXObjectManager.Get, and objects sent out go as their tags. The class caches nothing beyond its
 * tag, so each read goes to the native side again.
 */
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using System.Runtime.InteropServices;
namespace NXOpen
{
    public class ExpressionCollectorSet : NXObject
    {
        /// <summary>
        /// Only derived classes or code in the same assembly can create instances, because the
        /// constructor is protected internal.
        /// </summary>
        protected internal ExpressionCollectorSet() {}
        /// <summary>
        /// Adds no setup of its own and only runs the NXObject initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Each native export returns an int status, and the accessors treat only zero as success,
        /// so out values are used only after a zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_COLLECTOR_SET_get_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_COLLECTOR_SET_get_collector(Tag itemTg, out Tag collectorTg);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_COLLECTOR_SET_set_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_COLLECTOR_SET_set_collector(Tag itemTg, Tag collectorTg);
        /// <summary>
        /// U1 marshals the out flag as a single byte, so keep the attribute if this signature is
        /// edited.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_COLLECTOR_SET_get_item_flip_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_COLLECTOR_SET_get_item_flip_flag(Tag itemTg, [MarshalAs(UnmanagedType.U1)]out bool flip);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_COLLECTOR_SET_set_item_flip_flag", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_COLLECTOR_SET_set_item_flip_flag(Tag itemTg, bool flip);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_COLLECTOR_SET_get_item_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_COLLECTOR_SET_get_item_index(Tag itemTg, out int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_COLLECTOR_SET_set_item_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_COLLECTOR_SET_set_item_index(Tag itemTg, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_COLLECTOR_SET_get_item_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_COLLECTOR_SET_get_item_value(Tag itemTg, out Tag expTg);
        public ScCollector Collector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag collectorTg;
                int ugErr = JA_EXPRESSION_COLLECTOR_SET_get_collector(this.Tag, out collectorTg);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
                // The returned tag is resolved to its wrapper and cast, so a wrapper of any other
                // type throws InvalidCastException here.
                return (ScCollector) NXObjectManager.Get(collectorTg);
                
            }
            set
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A null collector is sent as Tag.Null instead of throwing, which leaves the
                // native side to accept it or report a nonzero status.
                Tag collectorTg = value != null ? value.Tag : Tag.Null;
                 
                int ugErr = JA_EXPRESSION_COLLECTOR_SET_set_collector(this.Tag, collectorTg);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
            }
        }
        public bool ItemFlipFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flip;
                int ugErr = JA_EXPRESSION_COLLECTOR_SET_get_item_flip_flag(this.Tag, out flip);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
                return flip;
                
            }
            set
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flip = value;
                 
                int ugErr = JA_EXPRESSION_COLLECTOR_SET_set_item_flip_flag(this.Tag, flip);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
            }
        }
        public int ItemIndex
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int index;
                int ugErr = JA_EXPRESSION_COLLECTOR_SET_get_item_index(this.Tag, out index);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
                return index;
                
            }
            // No range check is made here, so an index the native side refuses comes back as a
            // nonzero status and is thrown.
            set
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                int index = value;
                 
                int ugErr = JA_EXPRESSION_COLLECTOR_SET_set_item_index(this.Tag, index);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Read-only, because no setter import for the value expression exists in this class.
        /// </summary>
        public Expression ItemValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag expTg;
                int ugErr = JA_EXPRESSION_COLLECTOR_SET_get_item_value(this.Tag, out expTg);
                if (ugErr != 0)
                    throw NXException.Create(ugErr);
                return (Expression) NXObjectManager.Get(expTg);
                
             }
        }
    }
}
