/*
 * Reads and writes the motion-trace settings of a native packaging-trace builder, identified by
 * its Tag: the list of relative links, the Frame used for the trace, and the target layer number.
 * Each public member runs JAM.StartCall and JAM.SetLicenseContext, makes one native call, and
 * turns a nonzero status into an NXException. Links cross the boundary as tag arrays, the Frame
 * enum as its integer value, and the layer as a plain int. No values are cached in managed code,
 * so every getter reflects the builder's current native state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a NXOpen::Motion::PackagingTraceBuilder  <br/> 
    /// </summary>
    ///<para>To obtain an instance of this class use NXOpen::Motion::PackagingManager  </para>
    public class PackagingTraceBuilder : PackagingBuilder
    {
        /// <summary>
        /// Yields a count and a native pointer to link tags, which GetRelativeLinks converts into
        /// objects.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_TRACE_BUILDER_get_relative_links", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_TRACE_BUILDER_get_relative_links(Tag builder, out int numLinks, out System.IntPtr links);
        /// <summary>
        /// numLinks must match the number of tags in links; SetRelativeLinks passes links.Length,
        /// so they agree.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_TRACE_BUILDER_set_relative_links", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_TRACE_BUILDER_set_relative_links(Tag builder,int numLinks, Tag[] links);
        /// <summary>
        /// Frame is exchanged as its integer value, 0 for Absolute and 1 for Relative.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_TRACE_BUILDER_get_frame_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_TRACE_BUILDER_get_frame_type(Tag builder, out Frame fType);
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_TRACE_BUILDER_set_frame_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_TRACE_BUILDER_set_frame_type(Tag builder,Frame fType);
        /// <summary>
        /// The layer is passed as a plain int in both directions.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_TRACE_BUILDER_get_target_layer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_TRACE_BUILDER_get_target_layer(Tag builder, out int targetLayer);
        [DllImport("libumdmja", EntryPoint = "XJA_PACKAGING_TRACE_BUILDER_set_target_layer", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PACKAGING_TRACE_BUILDER_set_target_layer(Tag builder,int targetLayer);
        /// <summary> Represents  Frame </summary>
        public enum Frame
        {
            /// <summary> Absolute Frame</summary>  
            Absolute = 0,
            /// <summary> Relative Frame</summary>  
            Relative = 1
        }
    
        /// <summary>
        ///  This is a protected constructor. Only internal derived classes should invoke this
        /// </summary>
        protected internal PackagingTraceBuilder  () 
        {
        }
        /// <summary>
        /// Only forwards to the base initialize, because this class keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///         Returns the relative links to which one trace curve points will be 
        ///         located for time. If relative links will be set, curve trace is 
        ///         decided according to FrameType as relative trace also.
        ///         <br/>  Exception when "this" builder is obtained from session is  NXOpen::NXException 
        ///  <br> License requirements:  NXOpen::Motion::PackagingTraceBuilder::GetRelativeLinks may return greater than zero 
        /// value only when you have the Rigid Link Library license  .</br>  
        /// </summary>
        /// <returns> The array of links which will be referenced to decide relative curve trace</returns>  
        public NXOpen.DisplayableObject[] GetRelativeLinks()
        {
            // Like every member here, it sets up the call and the license context before any
            // native access.
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int numLinks;
            System.IntPtr links = System.IntPtr.Zero;
            // On a nonzero status an NXException is thrown, and numLinks and links are not used.
            int mainReturnValue = JA_PACKAGING_TRACE_BUILDER_get_relative_links( Tag,out numLinks,out links);
            if (mainReturnValue != 0)
            {
                throw NXException.Create(mainReturnValue);
            }
            // Converts the numLinks tags at the native pointer into managed DisplayableObject
            // instances.
            return (NXOpen.DisplayableObject[]) JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), numLinks, links);
        }
        /// <summary>
        ///         Sets the relative links to which one trace curve points will be 
        ///         located for time. If relative links will be set, curve trace is 
        ///         decided according to FrameType as relative trace also.
        /// </summary>
        /// <param name="links">The array of links which will be referenced to decide relative curve trace</param>  
        public void SetRelativeLinks(NXOpen.DisplayableObject[] links)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // links must not be null, because its Length is read first. The count and the tag
            // array from JAM.ToTagArray both come from the same array, so they agree; an empty
            // array sends 0.
            int mainReturnValue = JA_PACKAGING_TRACE_BUILDER_set_relative_links( Tag, links.Length,NXOpen.Utilities.JAM.ToTagArray(links));
            if (mainReturnValue != 0)
            {
                throw NXException.Create(mainReturnValue);
            }
        }
        /// <summary>
        ///         Returns the frame type that the curve trace will be look according This
        ///         will be referenced only when RelativeLink is properly set.
        ///         <br/>  Exception when "this" builder is obtained from session is  NXOpen::NXException 
        ///  <br> License requirements:  NXOpen::Motion::PackagingTraceBuilder::FrameType may return greater than zero 
        /// value only when you have the Rigid Link Library license  .</br>  
        /// </summary>
        public NXOpen.Motion.PackagingTraceBuilder.Frame FrameType
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Frame fType;
                // The frame comes back as the enum's integer value and is returned only on a zero
                // status.
                int mainReturnValue = JA_PACKAGING_TRACE_BUILDER_get_frame_type( Tag,out fType);
                if (mainReturnValue != 0)
                {
                    throw NXException.Create(mainReturnValue);
                }
                return fType;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // value is forwarded as its integer; a failure status is thrown as an NXException.
                int mainReturnValue = JA_PACKAGING_TRACE_BUILDER_set_frame_type( Tag,value);
                if (mainReturnValue != 0)
                {
                    throw NXException.Create(mainReturnValue);
                }
            }
        }
        /// <summary>
        ///         Returns the target layer. If ura file name is allocated to curve,
        ///         the ura file will be created on this layer number.
        ///         <br/>  Exception when "this" builder is obtained from session is  NXOpen::NXException 
        ///  <br> License requirements:  NXOpen::Motion::PackagingTraceBuilder::TargetLayer may return greater than zero 
        /// value only when you have the Rigid Link Library license  .</br>  
        /// </summary>
        public int TargetLayer
        {
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                int targetLayer;
                // The layer number is read from native code on every access, with no managed copy.
                int mainReturnValue = JA_PACKAGING_TRACE_BUILDER_get_target_layer( Tag,out targetLayer);
                if (mainReturnValue != 0)
                {
                    throw NXException.Create(mainReturnValue);
                }
                return targetLayer;
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // The new layer is handed to native code unchanged, and any nonzero status is
                // thrown as an NXException.
                int mainReturnValue = JA_PACKAGING_TRACE_BUILDER_set_target_layer( Tag,value);
                if (mainReturnValue != 0)
                {
                    throw NXException.Create(mainReturnValue);
                }
            }
        }
    }
}
