/*
 * Exposes the settings of a cross-tormerol excitation builder by forwarding each read and write to
 * an exported function of the native "libra" library, keyed by the builder's Tag inherited from
 * ExcitationBuilder. Every member follows the same sequence: JAM.StartCall with
 * "nx_response_anlys", then JAM.SetLicenseContext, then the native call, then a check of the
 * returned int status, and any nonzero status is raised as an NXException. No value is cached on
 * the managed side, so each read goes to the native builder and reflects any earlier write made
 * through it. The from and to sides each pair an Excitation with a component, while the
 * correlation type and value are plain properties.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds two links, a from excitation and a to excitation, each paired with an
    /// Excitation.Component, and stores a correlation type and a double correlation value next to
    /// them.
    /// </summary>
    public class CSDExcitationBuilder : ExcitationBuilder
    {
        /// <summary>
        /// Each extern returns an int status where 0 means success and hands results back through
        /// out parameters; each EntryPoint names the exported symbol, which is the C# method name
        /// with a leading X.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_CSD_EXCITATION_BUILDER_get_correlation_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_get_correlation_type(Tag builder, out NXOpen.CAE.ResponseSimulation.CSDExcitation.CorrelationType type);
        [DllImport("libra", EntryPoint="XJA_RS_CSD_EXCITATION_BUILDER_get_correlation_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_get_correlation_value(Tag builder, out double correlationValue);
        /// <summary>
        /// Returns two values in one call, the tag of the from excitation and the component chosen
        /// on it; GetFromFunction passes the component straight out to its caller.
        /// </summary>
        [DllImport("libra", EntryPoint="XJA_RS_CSD_EXCITATION_BUILDER_get_from_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_get_from_function(Tag builder, out Tag fromExcitation, out Excitation.Component componentType);
        [DllImport("libra", EntryPoint="XJA_RS_CSD_EXCITATION_BUILDER_get_to_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_get_to_function(Tag builder, out Tag toExcitation, out Excitation.Component componentType);
        [DllImport("libra", EntryPoint="XJA_RS_CSD_EXCITATION_BUILDER_set_correlation_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_set_correlation_type(Tag builder, NXOpen.CAE.ResponseSimulation.CSDExcitation.CorrelationType type);
        [DllImport("libra", EntryPoint="XJA_RS_CSD_EXCITATION_BUILDER_set_correlation_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_set_correlation_value(Tag builder, double correlationValue);
        [DllImport("libra", EntryPoint="XJA_RS_CSD_EXCITATION_BUILDER_set_from_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_set_from_function(Tag builder, Tag fromExcitation, Excitation.Component componentType);
        [DllImport("libra", EntryPoint="XJA_RS_CSD_EXCITATION_BUILDER_set_to_function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_set_to_function(Tag builder, Tag toExcitation, Excitation.Component componentType);
        protected internal CSDExcitationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this builder keeps no managed fields of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The component comes back through componentType, and the excitation tag is turned into
        /// its managed wrapper by NXObjectManager.Get and an explicit cast, so a tag whose object
        /// is not an Excitation raises InvalidCastException.
        /// </summary>
        public Excitation GetFromFunction(out Excitation.Component componentType)
        {
            // StartCall and SetLicenseContext come before the native call in every member of these
            // classes, always in this order.
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_RS_CSD_EXCITATION_BUILDER_get_from_function(base.Tag, out tag, out componentType);
            // Any nonzero status becomes an NXException built from that code, so the tag is never
            // looked up after a failed call.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Excitation) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Mirrors GetFromFunction for the to side, with the same lookup and cast of the returned
        /// tag.
        /// </summary>
        public Excitation GetToFunction(out Excitation.Component componentType)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_RS_CSD_EXCITATION_BUILDER_get_to_function(base.Tag, out tag, out componentType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Excitation) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// A null fromExcitation is sent as NXOpen.Tag.Null instead of being dereferenced, so null
        /// never causes a NullReferenceException here; whether the native builder accepts Tag.Null
        /// shows only in the returned status.
        /// </summary>
        public void SetFromFunction(Excitation fromExcitation, Excitation.Component componentType)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int num = JA_RS_CSD_EXCITATION_BUILDER_set_from_function(base.Tag, (fromExcitation == null) ? NXOpen.Tag.Null : fromExcitation.Tag, componentType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same null-to-Tag.Null mapping as SetFromFunction, applied to the to side.
        /// </summary>
        public void SetToFunction(Excitation toExcitation, Excitation.Component componentType)
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            int num = JA_RS_CSD_EXCITATION_BUILDER_set_to_function(base.Tag, (toExcitation == null) ? NXOpen.Tag.Null : toExcitation.Tag, componentType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Typed with CSDExcitation.CorrelationType, the enum nested in the excitation class, so
        /// the builder and the excitation use one set of values.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.CSDExcitation.CorrelationType CorrelationType
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.CSDExcitation.CorrelationType type;
                int num = JA_RS_CSD_EXCITATION_BUILDER_get_correlation_type(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.CSDExcitation.CorrelationType type = value;
                int num = JA_RS_CSD_EXCITATION_BUILDER_set_correlation_type(base.Tag, type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The setter passes the double through unchanged, with no range check in managed code, so
        /// an out-of-range value is refused only by the native side and arrives as an NXException.
        /// </summary>
        public double CorrelationValue
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                double num2;
                int num = JA_RS_CSD_EXCITATION_BUILDER_get_correlation_value(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                double correlationValue = value;
                int num = JA_RS_CSD_EXCITATION_BUILDER_set_correlation_value(base.Tag, correlationValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
