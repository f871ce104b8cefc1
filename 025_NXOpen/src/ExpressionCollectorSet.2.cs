/*
 * Wraps a native expression collector set behind five properties, and each property passes this
 * object's Tag to one libpart entry point. Every accessor first calls Utilities.JAM.StartCall,
 * then makes the native call, and throws an NXException for any non-zero status before it uses a
 * result. Object results come back as native tags and are mapped to managed wrappers through
 * Utilities.NXObjectManager.Get. Object arguments go the other way as tags, and null is sent as
 * tag 0. The class declares no fields of its own, so each read asks the native object again.
 */
namespace NXOpen
{
    public class ExpressionCollectorSet : NXObject
    {
        /// <summary>
        /// Each extern returns an int status, and its value comes back through an out parameter;
        /// the accessors below treat 0 as success and any other value as an error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_COLLECTOR_SET_get_collector", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_COLLECTOR_SET_get_collector(Tag itemTg, out Tag collectorTg);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_COLLECTOR_SET_set_collector", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_COLLECTOR_SET_set_collector(Tag itemTg, Tag collectorTg);
        /// <summary>
        /// The out flag is marshaled as a single byte because of UnmanagedType.U1, not as the
        /// default four-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_COLLECTOR_SET_get_item_flip_flag", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_COLLECTOR_SET_get_item_flip_flag(Tag itemTg, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flip);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_COLLECTOR_SET_set_item_flip_flag", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_COLLECTOR_SET_set_item_flip_flag(Tag itemTg, bool flip);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_COLLECTOR_SET_get_item_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_COLLECTOR_SET_get_item_index(Tag itemTg, out int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_COLLECTOR_SET_set_item_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_COLLECTOR_SET_set_item_index(Tag itemTg, int index);
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_EXPRESSION_COLLECTOR_SET_get_item_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPRESSION_COLLECTOR_SET_get_item_value(Tag itemTg, out Tag expTg);
        /// <summary>
        /// The constructor does nothing. The shown getters get wrappers from native tags through
        /// Utilities.NXObjectManager.Get rather than by calling it.
        /// </summary>
        protected internal ExpressionCollectorSet()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public ScCollector Collector
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_EXPRESSION_COLLECTOR_SET_get_collector(base.Tag, out tag);
                // The status is checked before tag is used, so a failed call throws and never
                // reaches NXObjectManager.Get.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the wrapper found for the tag is not an
                // ScCollector.
                return (ScCollector) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                ScCollector value2 = value;
                // A null collector is sent as tag 0 instead of reading value2.Tag, so assigning
                // null does not throw NullReferenceException in managed code.
                int num = JA_EXPRESSION_COLLECTOR_SET_set_collector(base.Tag, (value2 == null) ? ((Tag) 0) : value2.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool ItemFlipFlag
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                // The flag is returned only after the status check passes; on a non-zero status
                // the exception replaces the return value.
                int num = JA_EXPRESSION_COLLECTOR_SET_get_item_flip_flag(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall();
                bool flip = value;
                // The bool is passed through as given, with no conversion beyond default
                // marshaling.
                int num = JA_EXPRESSION_COLLECTOR_SET_set_item_flip_flag(base.Tag, flip);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public int ItemIndex
        {
            get
            {
                Utilities.JAM.StartCall();
                int num2;
                int num = JA_EXPRESSION_COLLECTOR_SET_get_item_index(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                Utilities.JAM.StartCall();
                int index = value;
                // The index is passed unchanged, and no range check happens in managed code; a
                // non-zero status from the native call becomes an NXException.
                int num = JA_EXPRESSION_COLLECTOR_SET_set_item_index(base.Tag, index);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, with no setter. The value is the Expression wrapper that NXObjectManager.Get
        /// maps from the tag the native side returns, cast to Expression.
        /// </summary>
        public Expression ItemValue
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_EXPRESSION_COLLECTOR_SET_get_item_value(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(tag);
            }
        }
    }
}
