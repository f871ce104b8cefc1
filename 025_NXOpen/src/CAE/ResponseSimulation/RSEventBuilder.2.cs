/*
 * Exposes a builder for response simulation events whose settings are reached through native calls
 * keyed by the builder's Tag. EventType is the only value set directly on the builder. Attributes,
 * InitialConditions, OutputSetting and ResponseSimulationSolution are read-only, and each returns
 * a managed object that the native side hands back as a tag. Those tags are resolved through
 * NXObjectManager.Get and cast to the expected type. Callers therefore change event details by
 * setting properties on the returned objects, such as the RSEventAttributes properties, rather
 * than on the builder itself.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class RSEventBuilder : BaseBuilder
    {
        /// <summary>
        /// The object-valued entry points return only a tag through the out parameter, and each
        /// matching property turns that tag into a managed object.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_BUILDER_get_attributes", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_BUILDER_get_attributes(Tag builder, out Tag attributes);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_BUILDER_get_event_type", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_BUILDER_get_event_type(Tag builder, out RSEvent.Type eventType);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_BUILDER_set_event_type", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_BUILDER_set_event_type(Tag builder, RSEvent.Type eventType);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_BUILDER_get_initial_conditions", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_BUILDER_get_initial_conditions(Tag builder, out Tag initialConditions);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_BUILDER_get_output_setting", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_BUILDER_get_output_setting(Tag builder, out Tag outputSetting);
        
        [DllImport ("libra", EntryPoint = "XJA_RS_EVENT_BUILDER_get_response_simulation_solution", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi )]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EVENT_BUILDER_get_response_simulation_solution(Tag builder, out Tag solution);
        
        /// <summary>
        /// Construction is limited to this assembly and to subclasses, so outside code does not
        /// create a builder with new.
        /// </summary>
        internal protected RSEventBuilder() : 
                base()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        public RSEventAttributes Attributes
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                Tag attributes;
                int __jaerr = JA_RS_EVENT_BUILDER_get_attributes(Tag, out attributes);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                // NXObjectManager.Get maps the returned tag to its managed object, and the
                // explicit cast then requires that object to be an RSEventAttributes. Any other
                // type makes the cast throw InvalidCastException.
                return ((RSEventAttributes)(NXObjectManager.Get(attributes)));
            }
        }
        
        /// <summary>
        /// Returns or sets the event type for response simulation event.
        ///  \sa RSEventBuilder::EventType enum attribute of type #RSEvent.Type </summary>
        public RSEvent.Type EventType
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                RSEvent.Type eventType;
                int __jaerr = JA_RS_EVENT_BUILDER_get_event_type(Tag, out eventType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return eventType;
            }
            // Setting the event type sends only the enum value. The sub-object properties ask the
            // native side afresh on every read, so nothing cached here goes stale when the type
            // changes.
            set
            {
                JAM.StartCall("nx_response_anlys");
                RSEvent.Type eventType = value;
                int __jaerr = JA_RS_EVENT_BUILDER_set_event_type(Tag, eventType);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
            }
        }
        
        public InitialConditions InitialConditions
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                Tag initialConditions;
                int __jaerr = JA_RS_EVENT_BUILDER_get_initial_conditions(Tag, out initialConditions);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                // Same resolution as Attributes: the tag is looked up and cast, so a returned
                // object of another type throws at the cast.
                return ((InitialConditions)(NXObjectManager.Get(initialConditions)));
            }
        }
        
        public RSEventOutputSetting OutputSetting
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                Tag outputSetting;
                int __jaerr = JA_RS_EVENT_BUILDER_get_output_setting(Tag, out outputSetting);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                return ((RSEventOutputSetting)(NXObjectManager.Get(outputSetting)));
            }
        }
        
        /// <summary>
        /// Read-only: the solution tag is reported by the native side, and this class offers no way
        /// to change it.
        /// </summary>
        public Solution ResponseSimulationSolution
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                Tag solution;
                int __jaerr = JA_RS_EVENT_BUILDER_get_response_simulation_solution(Tag, out solution);
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                // The resolved object must be a Solution or one of its subclasses for the cast to
                // succeed.
                return ((Solution)(NXObjectManager.Get(solution)));
            }
        }
    }
}
