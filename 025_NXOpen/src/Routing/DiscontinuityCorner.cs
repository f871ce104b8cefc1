/*
 * Wraps a discontinuity corner as a managed object whose state lives in the native routing library
 * and is reached through the object's Tag. Every member runs the same sequence: it calls
 * JAM.StartCall with "routing_advanced" and then "routing_base", calls JAM.SetLicenseContext,
 * makes one native call, and throws the exception built by NXException.Create for any nonzero
 * return code. The two segment properties read and write the corner's pair of segments on the
 * native object. Remove deletes the native corner, so the instance should not be used after it.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Routing
{
    ///<summary>
    /// Represents a discontinuity corner. It controls the flow between two segments. 
    ///             The flow between two segments can be controlled by creating a discontinuity corner between them. 
    ///             It is represented by a red vertex. A discontinuity corner can only be created between a pair of 
    ///             disconnected segments. The preferred size of a segment gets determined based on the flow on the 
    ///             segments using the discontinuity corner settings.
    ///             </summary>
    public  class DiscontinuityCorner : NXOpen.Routing.Corner
    {
        /// <summary>
        /// Each entry point returns an int status in which zero means success. Results come back
        /// through out parameters, and corners and segments cross as Tag handles, not pointers.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DISCONTINUITY_CORNER_remove", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_ROUTE_DISCONTINUITY_CORNER_remove(Tag discCrn);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DISCONTINUITY_CORNER_get_first_segment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_ROUTE_DISCONTINUITY_CORNER_get_first_segment(Tag discCrn,out Tag segment);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DISCONTINUITY_CORNER_set_first_segment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_ROUTE_DISCONTINUITY_CORNER_set_first_segment(Tag discCrn, Tag segment);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DISCONTINUITY_CORNER_get_second_segment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_ROUTE_DISCONTINUITY_CORNER_get_second_segment(Tag discCrn,out Tag segment);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DISCONTINUITY_CORNER_set_second_segment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_ROUTE_DISCONTINUITY_CORNER_set_second_segment(Tag discCrn, Tag segment);

        ///<summary>
        /// Removes this discontinuity corner object from the model and deletes it. 
        ///             <para>License requirements :</para>
        ///             <para></para>
        ///             <para>nx_routing_electrical ("Routing Electrical")</para>
        ///             <para></para>
        ///             <para>nx_routing_hvac ("Routing HVAC")</para> 
        ///             <para></para> 
        ///             <para>nx_routing_tube_run ("Routing Tube Run")</para> 
        ///             <para></para> 
        ///             <para>nx_routing_line_run ("Routing Line Run")</para> 
        ///             <para>History: This method is new in NX6.0.0</para>
        ///             </summary>
        public  void Remove()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Only this.Tag is passed. The return code is the sole result, and the method throws
            // instead of returning when that code is nonzero.
            int  errorCode = JA_ROUTE_DISCONTINUITY_CORNER_remove(this.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        ///<summary>
        /// Represents the first segment of a discontinuity corner. 
        ///             <para>History: This method is new in NX6.0.0</para>
        ///             </summary>
        public NXOpen.Routing.ISegment FirstSegment
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag segment;
                // The native call fills segment with the Tag of the first segment. That value is
                // used only after the status check passes.
                int  errorCode = JA_ROUTE_DISCONTINUITY_CORNER_get_first_segment(this.Tag, out segment);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get maps the Tag to its managed wrapper. The explicit cast
                // throws InvalidCastException if that wrapper does not implement ISegment.
                return ((NXOpen.Routing.ISegment)(NXOpen.Utilities.NXObjectManager.Get(segment)));
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                NXOpen.Routing.ISegment segment = value;
                // A null value is sent as Tag.Null, so the native side decides whether clearing
                // the segment is allowed. A non-null ISegment is cast to TaggedObject to read its
                // Tag, which throws InvalidCastException for an ISegment that is not a
                // TaggedObject.
                int  errorCode = JA_ROUTE_DISCONTINUITY_CORNER_set_first_segment(this.Tag, segment == null ? Tag.Null : ((TaggedObject)segment).Tag );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        ///<summary>
        /// Represents the second segment of a discontinuity corner. 
        ///             <para>History: This method is new in NX6.0.0</para>
        ///             </summary>
        public NXOpen.Routing.ISegment SecondSegment
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag segment;
                // This follows the same path as the FirstSegment getter but reads the other end of
                // the pair. The two properties are independent on the managed side, so setting one
                // never touches the other here.
                int  errorCode = JA_ROUTE_DISCONTINUITY_CORNER_get_second_segment(this.Tag, out segment);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ((NXOpen.Routing.ISegment)(NXOpen.Utilities.NXObjectManager.Get(segment)));
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                NXOpen.Routing.ISegment segment = value;
                // This uses the same null-to-Tag.Null mapping and TaggedObject cast as the
                // FirstSegment setter.
                int  errorCode = JA_ROUTE_DISCONTINUITY_CORNER_set_second_segment(this.Tag, segment == null ? Tag.Null : ((TaggedObject)segment).Tag );
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Internal Constructor, do not use.
        /// </summary>
        protected internal DiscontinuityCorner ()
        {
        }


        /// <summary>
        /// It hides the base initialize with new and only forwards to it, because the corner has no
        /// state of its own to set up.
        /// </summary>
        internal new void  initialize ()
        {
            base.initialize();
        }
    }
}
