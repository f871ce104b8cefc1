/*
 * Exposes the settings of a CSD excitation builder: a From excitation and a To excitation, each
 * paired with a component, plus a correlation type and a correlation value. Every public member
 * follows the same path. It calls JAM.StartCall with "nx_response_anlys", then passes this
 * object's Tag to the matching entry point in the native "libra" library. A nonzero return code
 * becomes an exception through NXException.Create, and any result is converted back to a managed
 * value. No value is cached in managed code, so each get reads from the native builder at that
 * moment and each set writes to it at once.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents a CSD excitation builder 
    /// </summary>
    public class CSDExcitationBuilder : ExcitationBuilder
    {
        /// <summary>
        /// Reads the From excitation as a tag and its component through two out parameters. The int
        /// result is an error code, and the wrappers below treat 0 as success and anything else as
        /// failure.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EXCITATION_BUILDER_get_from_function", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_get_from_function(Tag builder, out Tag fromExcitation, out NXOpen.CAE.ResponseSimulation.Excitation.Component componentType);

        /// <summary>
        /// Writes both halves of the From pairing in one call, so the excitation and its component
        /// are always set together.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EXCITATION_BUILDER_set_from_function", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_set_from_function(Tag builder, Tag fromExcitation, NXOpen.CAE.ResponseSimulation.Excitation.Component componentType);

        /// <summary>
        /// Same shape as the From pair above, for the To side. Keep the parameter order (builder,
        /// excitation, component) matching the native signature, because Cdecl arguments are bound
        /// by position and not by name.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EXCITATION_BUILDER_get_to_function", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_get_to_function(Tag builder, out Tag toExcitation, out NXOpen.CAE.ResponseSimulation.Excitation.Component componentType);

        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EXCITATION_BUILDER_set_to_function", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_set_to_function(Tag builder, Tag toExcitation, NXOpen.CAE.ResponseSimulation.Excitation.Component componentType);

        /// <summary>
        /// The CorrelationType enum crosses the boundary as its underlying integer, so its numeric
        /// values form the contract with the native side.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EXCITATION_BUILDER_get_correlation_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_get_correlation_type(Tag builder, out NXOpen.CAE.ResponseSimulation.CSDExcitation.CorrelationType type);

        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EXCITATION_BUILDER_set_correlation_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_set_correlation_type(Tag builder, NXOpen.CAE.ResponseSimulation.CSDExcitation.CorrelationType type);

        /// <summary>
        /// The correlation value is a plain double in both directions. This wrapper applies no
        /// range check to it.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EXCITATION_BUILDER_get_correlation_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_get_correlation_value(Tag builder, out double correlationValue);

        [DllImport("libra", EntryPoint = "XJA_RS_CSD_EXCITATION_BUILDER_set_correlation_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_CSD_EXCITATION_BUILDER_set_correlation_value(Tag builder, double correlationValue);

        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can create an
        /// instance only through a derived class, not by calling new on this type directly.
        /// </summary>
        protected internal CSDExcitationBuilder() { }

        /// <summary>
        /// Runs only the base class initialization, since this type holds no managed fields of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Attribute to get/set the From excitation
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.Excitation GetFromFunction(out NXOpen.CAE.ResponseSimulation.Excitation.Component componentType)
        {
            // StartCall comes before the native call in every wrapper in this class, with the same
            // "nx_response_anlys" string.
            JAM.StartCall("nx_response_anlys");

            Tag fromExcitationTag;
            // The native call fills both fromExcitationTag and the caller's componentType. On
            // failure the throw happens before the tag is looked up, so no object is resolved from
            // a failed call.
            int err = JA_RS_CSD_EXCITATION_BUILDER_get_from_function(Tag, out fromExcitationTag, out componentType);
            if (err != 0)
                throw NXException.Create(err);

            // NXObjectManager.Get maps the tag to its managed object. The explicit cast throws
            // InvalidCastException if a non-null result is not an Excitation.
            return (NXOpen.CAE.ResponseSimulation.Excitation)NXOpen.Utilities.NXObjectManager.Get(fromExcitationTag);
        }

        /// <summary>
        /// Attribute to set the From excitation
        /// </summary>
        public void SetFromFunction(NXOpen.CAE.ResponseSimulation.Excitation fromExcitation, NXOpen.CAE.ResponseSimulation.Excitation.Component componentType)
        {
            JAM.StartCall("nx_response_anlys");

            // A null excitation is sent as tag 0 rather than dereferenced, so passing null does
            // not throw here. Whether tag 0 is accepted shows up only in the returned error code.
            int err = JA_RS_CSD_EXCITATION_BUILDER_set_from_function(Tag, null == fromExcitation ? (Tag)0 : fromExcitation.Tag,
                componentType);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Attribute to get/set the To excitation
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.Excitation GetToFunction(out NXOpen.CAE.ResponseSimulation.Excitation.Component componentType)
        {
            JAM.StartCall("nx_response_anlys");

            Tag toExcitationTag;
            // Mirrors GetFromFunction: componentType is filled through the caller's out argument,
            // and the tag is resolved only after the error check passes.
            int err = JA_RS_CSD_EXCITATION_BUILDER_get_to_function(Tag, out toExcitationTag, out componentType);
            if (err != 0)
                throw NXException.Create(err);

            return (NXOpen.CAE.ResponseSimulation.Excitation)NXOpen.Utilities.NXObjectManager.Get(toExcitationTag);
        }

        /// <summary>
        /// Attribute to set the To excitation
        /// </summary>
        public void SetToFunction(NXOpen.CAE.ResponseSimulation.Excitation toExcitation, NXOpen.CAE.ResponseSimulation.Excitation.Component componentType)
        {
            JAM.StartCall("nx_response_anlys");

            // Applies the same null-to-tag-0 rule as SetFromFunction, with the component written
            // in the same call.
            int err = JA_RS_CSD_EXCITATION_BUILDER_set_to_function(Tag, null == toExcitation ? (Tag)0 : toExcitation.Tag,
                componentType);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Attribute to get/set the Correlation Type
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.CSDExcitation.CorrelationType CorrelationType
        {
            get
            {
            JAM.StartCall("nx_response_anlys");

                NXOpen.CAE.ResponseSimulation.CSDExcitation.CorrelationType type;
                int err = JA_RS_CSD_EXCITATION_BUILDER_get_correlation_type(Tag, out type);
                if (err != 0)
                    throw NXException.Create(err);

                return type;
            }

            set
            {
                JAM.StartCall("nx_response_anlys");

                // The value is passed unchanged. The wrapper does not check that it is a declared
                // CorrelationType member.
                NXOpen.CAE.ResponseSimulation.CSDExcitation.CorrelationType type = value;
                int err = JA_RS_CSD_EXCITATION_BUILDER_set_correlation_type(Tag, type);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Attribute to get/set Correlation Value
        /// </summary>
        public double CorrelationValue
        {
            get
            {
            JAM.StartCall("nx_response_anlys");

                double correlationValue;
                int err = JA_RS_CSD_EXCITATION_BUILDER_get_correlation_value(Tag, out correlationValue);
                if (err != 0)
                    throw NXException.Create(err);

                return correlationValue;
            }

            set
            {
                JAM.StartCall("nx_response_anlys");

                double correlationValue = value;
                // Writes the double straight to the native builder, so for example setting 0.5
                // sends 0.5 with no scaling.
                int err = JA_RS_CSD_EXCITATION_BUILDER_set_correlation_value(Tag, correlationValue);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }
    }
}
