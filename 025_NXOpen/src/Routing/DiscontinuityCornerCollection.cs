/*
 * Gives access to the discontinuity corners of a route through its owning RouteManager. The
 * collection has no native handle of its own: its Tag property returns the owner's Tag, and every
 * native call receives that Tag as its context. Enumeration goes through the overridden
 * EnumerateMoveNext, and ToArray walks that enumeration into a typed array. Create,
 * GetDiscontinuityCorners and AreSegmentsDisconnected each run the JAM.StartCall,
 * JAM.SetLicenseContext, native call and throw-on-nonzero sequence, and each turns a null argument
 * into Tag.Null.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Routing
{
    ///<summary>
    /// Represents the collection class for discontinuity corners
    ///             <para> To obtain an instance of this class, refer to <see cref="NXOpen.Routing.RouteManager.DiscontinuityCorners"/> </para>
    ///             <para>History: This method is new in NX7.0.0</para>
    ///             </summary>
    public  class DiscontinuityCornerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the RouteManager constructor sets this field. Tag reads m_owner.Tag, so on an
        /// instance built with the parameterless constructor, any member that reads Tag throws
        /// NullReferenceException.
        /// </summary>
        private RouteManager m_owner;
        /// <summary>
        /// The enumerator entry point takes the context Tag, the current Tag by reference, and a
        /// caller-supplied state byte buffer, and returns an int status.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_DiscontinuityCornerCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DiscontinuityCornerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DISCCORNERC_create", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_ROUTE_DISCCORNERC_create(Tag objectInPart, Tag rcp, Tag firstSegment, Tag secondSegment,out Tag discCrn);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DISCCORNERC_get_discontinuity_corners", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_ROUTE_DISCCORNERC_get_discontinuity_corners(Tag objectInPart, Tag rcp,out int numDiscs,out IntPtr discs);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_DISCCORNERC_are_segments_disconnected", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private  static extern int JA_ROUTE_DISCCORNERC_are_segments_disconnected(Tag objectInPart, Tag segment1, Tag segment2, Tag rcp,[MarshalAs(UnmanagedType.U1)]out bool segDisc);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // This passes this.Tag, which is the owner's Tag, not a Tag belonging to the
            // collection.
            return DiscontinuityCornerCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts the collection into an array of type NXOpen.Routing.DiscontinuityCorner
        /// </summary>        
        public new DiscontinuityCorner[] ToArray()
        {
            // An ArrayList gathers the elements because the count is known only once the
            // enumeration ends. An empty collection gives a zero-length array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    // The explicit cast throws InvalidCastException if the enumeration yields an
                    // object that is not a DiscontinuityCorner. The finally block still runs in
                    // that case.
                    DiscontinuityCorner temp = (DiscontinuityCorner)enumerator.Current;
                    list.Add(temp);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, and this happens
                // on both normal exit and exception.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Passing the element type makes ToArray build a DiscontinuityCorner[] rather than an
            // object[], so the outer cast succeeds.
            return (DiscontinuityCorner[])list.ToArray(typeof(DiscontinuityCorner));
        }


        /// <summary>
        /// Internal Constructor, do not use.
        /// </summary> 
        protected internal DiscontinuityCornerCollection (RouteManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Internal Constructor, do not use.
        /// </summary>
        protected internal DiscontinuityCornerCollection ()
        {
        }

        /// <summary>
        /// Internal Constructor, do not use.
        /// </summary> 
        new public Tag Tag 
        {
            get
            {
                // This hides the base Tag with new. Code that reads Tag through a
                // TaggedObjectCollection reference gets the base value, not the owner's Tag.
                return m_owner.Tag;
            }
        }

        internal new void  initialize ()
        {
            base.initialize();
        }
        ///<summary>
        /// Creates a discontinuity corner at the specified Route Corner Point between two segments.
        ///             <para>License requirements :</para>
        ///             <para></para>
        ///             <para>nx_routing_electrical ("Routing Electrical")</para>
        ///             <para></para>
        ///             <para>nx_routing_hvac ("Routing HVAC")</para> 
        ///             <para></para> 
        ///             <para>nx_routing_tube_run ("Routing Tube Run")</para> 
        ///             <para></para> 
        ///             <para>nx_routing_line_run ("Routing Line Run")</para> 
        ///             <para>History: This method is new in NX7.0.0</para>
        ///             </summary>
        ///<param name="rcp"> The route corner point on which the discontinuity corner is created </param>
        ///<param name="firstSegment"> The first segment  for the discontinuity corner </param>
        ///<param name="secondSegment"> The second segment for the discontinuity corner </param>
        ///<returns> Newly created Discontinuity Corner. </returns>
        public DiscontinuityCorner Create(NXOpen.Routing.ControlPoint rcp,NXOpen.Routing.ISegment firstSegment,NXOpen.Routing.ISegment secondSegment)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag discCrn;
            // The native order is context, rcp, first segment, second segment. Each null argument
            // becomes Tag.Null and is passed on for the native side to accept or reject. The two
            // segments are cast to TaggedObject to read their Tags.
            int  errorCode = JA_ROUTE_DISCCORNERC_create(this.Tag, rcp == null ? Tag.Null : rcp.Tag, firstSegment == null ? Tag.Null : ((TaggedObject)firstSegment).Tag, secondSegment == null ? Tag.Null : ((TaggedObject)secondSegment).Tag, out discCrn);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The new corner comes back as a Tag and is wrapped by NXObjectManager.Get. The cast
            // throws if the object is not a DiscontinuityCorner.
            return ((NXOpen.Routing.DiscontinuityCorner)(NXOpen.Utilities.NXObjectManager.Get(discCrn)));
        }

        ///<summary>
        /// Finds the discontinuity corner at a specified route corner point. 
        ///             <para>History: This method is new in NX7.0.0</para>
        ///             </summary>
        ///<param name="rcp"> Route Coner point to search for discontinuity corner </param>
        ///<returns> The list of discontinuity corner discs found </returns>
        public NXOpen.Routing.DiscontinuityCorner[] GetDiscontinuityCorners(NXOpen.Routing.ControlPoint rcp)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int numDiscs;
            IntPtr discs = System.IntPtr.Zero;
            // The native side returns a count and a pointer to that many Tags. JAM.ToObjectArray
            // turns the block into a typed array, so both values must describe the same block; for
            // example, numDiscs 2 means two Tags start at discs.
            int  errorCode = JA_ROUTE_DISCCORNERC_get_discontinuity_corners(this.Tag, rcp == null ? Tag.Null : rcp.Tag, out numDiscs, out discs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return ((NXOpen.Routing.DiscontinuityCorner[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.DiscontinuityCorner), numDiscs, discs)));
        }

        ///<summary>
        /// Determines if the specified two segments are disconnected at the specified route corner point. 
        ///             <para>History: This method is new in NX7.0.0</para>
        ///             </summary>
        ///<param name="segment1"> Specifies first segment </param>
        ///<param name="segment2"> Specifies second segment </param>
        ///<param name="rcp"> Route Coner point to search for discontinuity corner </param>
        ///<returns> Logical </returns>
        public bool AreSegmentsDisconnected(NXOpen.Routing.SplineSegment segment1,NXOpen.Routing.SplineSegment segment2,NXOpen.Routing.ControlPoint rcp)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            bool segDisc;
            // Unlike Create, the native order here is segment1, segment2, then rcp, and swapping
            // them would send a corner point where a segment is expected. segDisc is marshalled as
            // a single byte (UnmanagedType.U1).
            int  errorCode = JA_ROUTE_DISCCORNERC_are_segments_disconnected(this.Tag, segment1 == null ? Tag.Null : segment1.Tag, segment2 == null ? Tag.Null : segment2.Tag, rcp == null ? Tag.Null : rcp.Tag, out segDisc);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The flag is returned only after the status check, so a failed call throws instead of
            // returning a default false.
            return segDisc;
        }
    }
}
