/*
 * Gives typed access to the parts of a response-simulation event under construction: its
 * attributes, parameters, initial conditions, output settings and owning solution, plus the event
 * type. Each getter starts a call, sets the license context, asks the native builder for the
 * part's Tag, throws an NXException on a nonzero status, and turns the Tag into a managed wrapper
 * through NXObjectManager.Get. Only EventType can be written; the other parts are changed through
 * the objects these getters return, such as the RSEventAttributes properties.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed state; every property goes to the native builder named by base.Tag.
    /// </summary>
    public class RSEventBuilder : NXOpen.CAE.ResponseSimulation.BaseBuilder
    {
        /// <summary>
        /// Each import fills an out Tag naming a sub-object held by the builder, or reads and
        /// writes the event type, and returns 0 on success.
        /// </summary>
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_BUILDER_get_attributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_BUILDER_get_attributes(Tag builder, out Tag attributes);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_BUILDER_get_event_parameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_BUILDER_get_event_parameters(Tag builder, out Tag eventParams);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_BUILDER_get_event_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_BUILDER_get_event_type(Tag builder, out NXOpen.CAE.ResponseSimulation.RSEvent.Type eventType);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_BUILDER_set_event_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_BUILDER_set_event_type(Tag builder, NXOpen.CAE.ResponseSimulation.RSEvent.Type eventType);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_BUILDER_get_initial_conditions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_BUILDER_get_initial_conditions(Tag builder, out Tag initialConditions);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_BUILDER_get_output_setting"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_BUILDER_get_output_setting(Tag builder, out Tag outputSetting);
        [DllImport("libra", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_RS_EVENT_BUILDER_get_response_simulation_solution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_BUILDER_get_response_simulation_solution(Tag builder, out Tag solution);

        /// <summary>
        /// Do not instantiate
        /// </summary>
        protected internal RSEventBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a fresh lookup of the attributes object on each read; the settings themselves
        /// are then read and changed through that RSEventAttributes wrapper, which calls native on
        /// every access.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.RSEventAttributes Attributes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag attributes;
                int returnNeg = RSEventBuilder.JA_RS_EVENT_BUILDER_get_attributes(base.Tag, out attributes);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                // NXObjectManager.Get maps the Tag to its managed object, and the explicit cast
                // throws InvalidCastException if that object is not an RSEventAttributes.
                return (RSEventAttributes) NXOpen.Utilities.NXObjectManager.Get(attributes);
            }
        }

        public NXOpen.CAE.ResponseSimulation.RSEventParameters EventParameters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag eventParams;
                int returnNeg = RSEventBuilder.JA_RS_EVENT_BUILDER_get_event_parameters(base.Tag, out eventParams);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return (RSEventParameters) NXOpen.Utilities.NXObjectManager.Get(eventParams);
            }
        }

        /// <summary>
        /// The only writable property on the builder; the enum is sent as its underlying integer
        /// with no check on the managed side.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.RSEvent.Type EventType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.RSEvent.Type eventType;
                int returnNeg = RSEventBuilder.JA_RS_EVENT_BUILDER_get_event_type(base.Tag, out eventType);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return eventType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ResponseSimulation.RSEvent.Type eventType = value;
                int returnNeg = RSEventBuilder.JA_RS_EVENT_BUILDER_set_event_type(base.Tag, eventType);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
            }
        }

        public NXOpen.CAE.ResponseSimulation.InitialConditions InitialConditions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag initialConditions;
                int returnNeg = RSEventBuilder.JA_RS_EVENT_BUILDER_get_initial_conditions(base.Tag, out initialConditions);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                // Same Tag-to-object lookup as Attributes, cast here to InitialConditions.
                return (InitialConditions) NXOpen.Utilities.NXObjectManager.Get(initialConditions);
            }
        }

        public NXOpen.CAE.ResponseSimulation.RSEventOutputSetting OutputSetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag outputSetting;
                int returnNeg = RSEventBuilder.JA_RS_EVENT_BUILDER_get_output_setting(base.Tag, out outputSetting);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return (RSEventOutputSetting) NXOpen.Utilities.NXObjectManager.Get(outputSetting);
            }
        }

        /// <summary>
        /// Read-only; yields the Solution object the native builder reports for this event, cast
        /// from the looked-up object.
        /// </summary>
        public NXOpen.CAE.ResponseSimulation.Solution ResponseSimulationSolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag solution;
                int returnNeg = RSEventBuilder.JA_RS_EVENT_BUILDER_get_response_simulation_solution(base.Tag, out solution);
                if (returnNeg != 0)
                {
                    throw NXException.Create(returnNeg);
                }
                return (Solution) NXOpen.Utilities.NXObjectManager.Get(solution);
            }
        }
    }
}
