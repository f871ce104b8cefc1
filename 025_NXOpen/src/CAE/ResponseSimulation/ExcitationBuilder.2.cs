/*
 * Builder for an excitation that lets callers read back the dynamic event and the location
 * definition it works on, each as a managed object. Both read-only properties query native code on
 * every access with no caching. Each one calls JAM.StartCall, calls libra with the builder's Tag,
 * raises NXException on a nonzero status, and then applies NXObjectManager.Get and a cast.
 * ExcitationLocationType gives the location kinds fixed integer codes.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE.ResponseSimulation
{
    ///<summary>
    ///Represents an excitation builder
    /// </summary>
    ///
    public class ExcitationBuilder : BaseBuilder
    {
        ///<summary>
        /// 
        ///         Specifies the excitation location type
        ///         
        ///            </summary>
        ///
        public enum ExcitationLocationType
        {
            ///<summary>
            /// Static load excitation
            ///</summary>
            ///
            StaticLoad = -2,
            /// <summary>
            /// StaticLoad is -2 and DistributedLoad -1, both below NodalForce at 0, with
            /// EnforcedMotion following at 1. The same DistributedLoad code, -1, appears in
            /// Excitation.Component.
            /// </summary>
            DistributedLoad = -1,
            ///<summary>
            /// NodalForce excitation
            ///</summary>
            ///
            NodalForce = 0,
            ///<summary>
            /// Enforced motion excitation
            ///</summary>
            ///
            EnforcedMotion,
        };

        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_BUILDER_get_dynamic_event", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_BUILDER_get_dynamic_event(Tag builder, out Tag dynamicEvent);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_BUILDER_get_excitation_location_definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_BUILDER_get_excitation_location_definition(Tag builder, out Tag excitationLocationDefinition);

        protected internal ExcitationBuilder()
        {
        }


        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Retrieves the dynamic event that is being created using builder
        /// </summary>
        ///<exception cref="NXException">NXException</exception>
        ///
        ///<returns>
        ///Returns NXOpen.CAE.ResponseSimulation.RSEvent
        ///</returns>
        public RSEvent DynamicEvent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

                Tag dynamicEvent__;
                // The builder's own Tag identifies it to native code, which writes the event's tag
                // through the out parameter.
                int __result = JA_RS_EXCITATION_BUILDER_get_dynamic_event(Tag, out dynamicEvent__);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The returned tag is mapped to its managed wrapper and cast to RSEvent; an object
                // of another type makes the cast throw InvalidCastException.
                return (RSEvent)NXObjectManager.Get(dynamicEvent__);
            }
        }///<summary>
        ///Shows the locations for a particular excitation.
        /// </summary>
        ///<exception cref="NXException">NXException</exception>
        ///
        ///<returns>
        ///Returns NXOpen.CAE.ResponseSimulation.ExcitationLocationDefinition
        ///</returns>
        public ExcitationLocationDefinition ExcitationLocationDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

                Tag excitationLocationDefinition__;
                // Each read of this property is a fresh native call, so a caller that needs the
                // definition repeatedly can keep it in a local.
                int __result = JA_RS_EXCITATION_BUILDER_get_excitation_location_definition(Tag, out excitationLocationDefinition__);
                if (__result != 0)
                    throw NXException.Create(__result);
                // A nonzero status has already thrown before this lookup, so only a tag from a
                // successful call is mapped.
                return (ExcitationLocationDefinition)NXObjectManager.Get(excitationLocationDefinition__);
            }
        }
    }
}
