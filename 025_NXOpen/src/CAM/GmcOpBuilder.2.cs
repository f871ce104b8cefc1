using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Positioning;
using NXOpen.Drawings;
using NXOpen.GeometricAnalysis;
using NXOpen.Motion;
using NXOpen.UF;

namespace NXOpen.CAM
{
    ///<summary> 
    ///Represents the @link NXOpen::CAM::OperationBuilder NXOpen::CAM::OperationBuilder @endlink used to create and edit measured multi coordinate operations. It gives access to a 
    ///<br>@link NXOpen::CAM::FeedsBuilder NXOpen::CAM::FeedsBuilder @endlink , an @link NXOpen::CAM::ObjectContainer NXOpen::CAM::ObjectContainer @endlink of moves, and a @link NXOpen::CAM::ProbeParamsBuilder NXOpen::CAM::ProbeParamsBuilder @endlink. 
    ///<br> <br>Created in NX9.0.0.</br> </summary> 
    public class GmcOpBuilder: OperationBuilder
    {
        /// <summary>
        /// The builder's tag is passed directly, not through JAM.Lookup, to match the Tag parameter
        /// type.
        /// </summary>
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_GMCOP_BUILDER_get_feeds_builder")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GMCOP_BUILDER_get_feeds_builder(Tag paramBuilder,out Tag feedsBuilder);

        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_GMCOP_BUILDER_get_move_container")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GMCOP_BUILDER_get_move_container(Tag gmcOpBuilderTag,out Tag moveContainerTag);

        /// <summary>
        /// The out parameter is named feedsBuilder, but this entry point returns the probing
        /// parameters builder.
        /// </summary>
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_GMCOP_BUILDER_get_probe_params_builder")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GMCOP_BUILDER_get_probe_params_builder(Tag paramBuilder,out Tag feedsBuilder);

        protected internal GmcOpBuilder() 
        {
        }
        /// <summary>
        /// Only forwards to the base class initializer.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        /// <summary> 
        ///   To obtain the feeds builder  
        /// <para>Added in NX9.0.0.</para>  
        ///  <returns>The feeds builder.</returns>  
        /// </summary> 
        /// 
        public NXOpen.CAM.FeedsBuilder FeedsBuilder
        {
            get 
            {
                // Each read fetches the feeds builder from the native side and checks the status
                // before using the tag.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag feedsBuilder_inner;
                int __result =JA_GMCOP_BUILDER_get_feeds_builder( this.Tag, out feedsBuilder_inner);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper; the cast throws if that
                // wrapper is not a FeedsBuilder.
                return  (NXOpen.CAM.FeedsBuilder) NXOpen.Utilities.NXObjectManager.Get(feedsBuilder_inner);
            }
        }
        /// <summary> 
        ///   To obtain the move container  
        /// <para>Added in NX9.0.0.</para>  
        ///  <returns>The move container.</returns>  
        /// </summary> 
        /// 
        public NXOpen.CAM.ObjectContainer MoveContainer
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag moveContainer_inner;
                int __result =JA_GMCOP_BUILDER_get_move_container( this.Tag, out moveContainer_inner);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
                // The container is obtained fresh on each read, so this wrapper holds no cached
                // copy.
                return  (NXOpen.CAM.ObjectContainer) NXOpen.Utilities.NXObjectManager.Get(moveContainer_inner);
            }
        }
        /// <summary> 
        ///  To obtain the probing parameters builder 
        /// <para>Added in NX9.0.0.</para>  
        ///  <returns>The builder object.</returns>  
        /// </summary> 
        /// 
        public NXOpen.CAM.ProbeParamsBuilder ProbeParamsBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag feedsBuilder_inner;
                int __result =JA_GMCOP_BUILDER_get_probe_params_builder( this.Tag, out feedsBuilder_inner);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
                // The local is named feedsBuilder_inner but holds the probe parameters builder
                // tag, and it is cast to ProbeParamsBuilder.
                return  (NXOpen.CAM.ProbeParamsBuilder) NXOpen.Utilities.NXObjectManager.Get(feedsBuilder_inner);
            }
        }
    }
}
