/*
 * Exposes two read-only views of a native excitation builder: its dynamic event and its excitation
 * location definition. The file also defines the ExcitationLocationType values. Each getter calls
 * JAM.StartCall and JAM.SetLicenseContext, asks libra for a tag, throws NXException for a non-zero
 * status, and maps the tag to an object through NXObjectManager.Get. Nothing is cached, so every
 * read repeats the native call.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Represents an excitation builder
    /// </summary>
    public class ExcitationBuilder : BaseBuilder
    {
        /// <summary>
        ///<para> Types of excitation location. </para>
        /// </summary>
        public enum ExcitationLocationType
        {
            /// <summary>
            ///<para> Static load. </para>
            /// </summary>
            StaticLoad = -2,

            /// <summary>
            ///<para> Distributed load. </para>
            /// </summary>
            DistributedLoad = -1,

            /// <summary>
            ///<para> Node/Rigid link/Equivalencing node. </para>
            /// </summary>
            NodalForce = 0,

            /// <summary>
            ///<para> Ground Attachment/SPC constraints. </para>
            /// </summary>
            EnforcedMotion = 1,
        }


        /// <summary>
        /// Both imports write a tag through an out parameter. There are no matching set functions,
        /// so the two properties are read-only.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EXCITATION_BUILDER_get_dynamic_event")]
        private static extern int JA_RS_EXCITATION_BUILDER_get_dynamic_event(NXOpen.Tag builder, out NXOpen.Tag dynamicEvent);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libra", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RS_EXCITATION_BUILDER_get_excitation_location_definition")]
        private static extern int JA_RS_EXCITATION_BUILDER_get_excitation_location_definition(NXOpen.Tag builder, out NXOpen.Tag excitationLocationDefinition);

        /// <summary>
        /// <para>Gets the dynamic event</para>
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        public RSEvent DynamicEvent
        {
            // The builder's own Tag is passed directly, without JAM.Lookup.
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.Tag __returnValue;
                int __result = JA_RS_EXCITATION_BUILDER_get_dynamic_event(
                    Tag, out __returnValue);
                // A non-zero status throws before the tag is resolved.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The cast throws InvalidCastException if the object is not an RSEvent; a null
                // from Get stays null.
                return (RSEvent)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary>
        /// <para>Gets the excitation location definition</para>
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        public NXOpen.CAE.ResponseSimulation.ExcitationLocationDefinition ExcitationLocationDefinition
        {
            // Follows the same sequence as DynamicEvent, against a different entry point.
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                NXOpen.Tag __returnValue;
                int __result = JA_RS_EXCITATION_BUILDER_get_excitation_location_definition(
                    Tag, out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The cast throws InvalidCastException unless the object is an
                // ExcitationLocationDefinition.
                return (NXOpen.CAE.ResponseSimulation.ExcitationLocationDefinition)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary>
        /// The constructor is not public, so scripts cannot create this builder with new.
        /// </summary>
        protected internal ExcitationBuilder() : base() { }

        internal void initialize() { base.initialize(); }
    }
}
