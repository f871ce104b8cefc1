/*
 * Wraps a native leader-line builder so managed code can read and change a leader's bend points,
 * the sheet element its terminator attaches to along with its segment and offset values, its arrow
 * type, stub length, stub sides and vertical alignment. Every public member follows one pattern:
 * it calls JAM.StartCall, then JAM.SetLicenseContext, then makes a single native call on the
 * handle from JAM.Lookup(Tag), and turns any nonzero return code into an NXException. No leader
 * value is kept in a managed field; each one is read from or written to the native builder on
 * every access, so members can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// <para>Builder for a leader line</para>
    /// </summary>
    public class LeaderLineBuilder : SheetElementBuilder
    {
        /// <summary>
        /// <para>The available vertical alignment options for a leader</para>
        /// </summary>
        public enum VerticalAlignmentOption
        {
            /// <summary>
            /// <para>The terminator will always draw at the top-most point of the selection bounding box</para>
            /// </summary>		
            Top = 0,/** The terminator will always draw at the top-most point of the selection bounding box*/		

            /// <summary>
            /// <para>The terminator will always draw at the middle of the selection bounding box</para>
            /// </summary>		
            Middle = 1,/** The terminator will always draw at the middle of the selection bounding box*/		

            /// <summary>
            /// <para>The terminator will always draw at the bottom-most point of the selection bounding box</para>
            /// </summary>		
            Bottom = 2/** The terminator will always draw at the bottom-most point of the selection bounding box*/			
        }

        /// <summary>
        /// All entry points here live in libjadiagramming, use the cdecl convention and return an
        /// int status that callers treat as success only when it is 0. This one hands back a count
        /// and a pointer to a native buffer of that many Point2d values, which GetBendPoints copies
        /// element by element and then releases with JAM.SMFree.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_GetBendPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LEADERLINE_BUILDER_GetBendPoints(IntPtr builder, out int numPoints, out IntPtr points); 
        /// <summary>
        /// The managed Point2d array is marshalled directly, with its length sent separately as
        /// numPoints so the native side knows how many entries to read.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_SetBendPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LEADERLINE_BUILDER_SetBendPoints(IntPtr builder, int numPoints, Point2d[] points); 
        /// <summary>
        /// The terminator element crosses as a native handle, with IntPtr.Zero meaning no element;
        /// segmentId and the percent and input pairs for X and Y are plain values, in the same
        /// order GetTerminator returns them.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_SetTerminator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LEADERLINE_BUILDER_SetTerminator(IntPtr builder, IntPtr terminator, int segmentId, double percentX, double inputX, double percentY, double inputY); 
        /// <summary>
        /// Mirrors SetTerminator: every field comes back through an out parameter, and the element
        /// arrives as a raw handle that the managed caller must turn back into an object.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_GetTerminator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LEADERLINE_BUILDER_GetTerminator(IntPtr builder, out IntPtr terminator, out int segmentId, out double percentX, out double inputX, out double percentY, out double inputY); 
        /// <summary>
        /// Enum-typed parameters such as DiagrammingArrowtype, DiagrammingStubsides and
        /// VerticalAlignmentOption cross the boundary as their underlying integers, so managed and
        /// native numbering must stay in step; for example, Middle is sent as 1.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_get_ArrowType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LEADERLINE_BUILDER_get_ArrowType(IntPtr builder, out DiagrammingArrowtype arrowTypeOption); 
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_set_ArrowType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LEADERLINE_BUILDER_set_ArrowType(IntPtr builder, DiagrammingArrowtype arrowTypeOption); 
        /// <summary>
        /// Stub length travels as a double in both directions with no managed range check; the
        /// setter throws only when the native call returns a nonzero code.
        /// </summary>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_get_StubLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LEADERLINE_BUILDER_get_StubLength(IntPtr builder, out double stubLength); 
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_set_StubLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LEADERLINE_BUILDER_set_StubLength(IntPtr builder, double stubLength); 
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_get_StubSides", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LEADERLINE_BUILDER_get_StubSides(IntPtr builder, out DiagrammingStubsides stubSides); 
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_set_StubSides", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LEADERLINE_BUILDER_set_StubSides(IntPtr builder, DiagrammingStubsides stubSides); 
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_get_VerticalAlignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LEADERLINE_BUILDER_get_VerticalAlignment(IntPtr builder, out NXOpen.Diagramming.LeaderLineBuilder.VerticalAlignmentOption alignmentOption); 
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_set_VerticalAlignment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_LEADERLINE_BUILDER_set_VerticalAlignment(IntPtr builder, NXOpen.Diagramming.LeaderLineBuilder.VerticalAlignmentOption alignmentOption); 
        /// <summary>
        /// Only code in this assembly or a derived class can call this constructor, so client code
        /// cannot create a builder with new.
        /// </summary>
        protected internal LeaderLineBuilder() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so there is no
        /// leader-specific setup; a call made through a SheetElementBuilder reference runs the base
        /// version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>Get bend points for the leader</para>
        /// </summary>
        public void GetBendPoints(out NXOpen.Point2d[] points)
        {
            // Every member makes these two calls in this order before it touches the native
            // builder.
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                // points gets null first so the out parameter is definitely assigned before the
                // try; if the native call fails the method throws and the caller never receives a
                // value.
                points = null;
                try
                {              
                    int numPoints_inner;
                    IntPtr points_inner;
                    // JAM.Lookup(Tag) converts this builder's tag into the native handle the entry
                    // point expects; every member uses the same conversion.
                    int __returnCode = JA_LEADERLINE_BUILDER_GetBendPoints(JAM.Lookup(Tag), out numPoints_inner, out points_inner);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                    // The managed array is sized from the native count; a count of 0 gives an
                    // empty array, skips the loop and still reaches the free.
                    points = new NXOpen.Point2d[numPoints_inner];
                    IntPtr points_ptr = points_inner;
                    for (int i = 0; i < points.Length; i++)
                    {
                       // Each element is read at the current address, then the address moves
                       // forward by the marshalled size of Point2d; with size s, the third element
                       // is read from points_inner + 2*s. Widening the pointer to long keeps the
                       // offset arithmetic valid for 64-bit addresses.
                       points[i] = (NXOpen.Point2d)Marshal.PtrToStructure(points_ptr, typeof(NXOpen.Point2d));
                       points_ptr = (IntPtr)((long)points_ptr + Marshal.SizeOf(typeof(NXOpen.Point2d)));
                    }
                    // The native buffer is freed only after every point has been copied out, since
                    // PtrToStructure produced managed copies that no longer depend on it.
                    JAM.SMFree(points_inner);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// <para>Set bend points for the leader</para>
        /// </summary>
        public void SetBendPoints(NXOpen.Point2d[] points)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {                  
                    // A null points array throws a NullReferenceException at points.Length before
                    // any native call; an empty array sends a count of 0.
                    int __returnCode = JA_LEADERLINE_BUILDER_SetBendPoints(JAM.Lookup(Tag), points.Length, points);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// <para>Sets the terminator for the leader</para>
        /// </summary>
        public  void SetTerminator( NXOpen.Diagramming.SheetElement terminator,  int segmentId,  double percentX,  double inputX,  double percentY,  double inputY)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                try
                {
                    // Casting to object makes the null test a plain reference comparison, so no ==
                    // overload on SheetElement is involved; a null terminator is sent as
                    // IntPtr.Zero, otherwise the element's tag is looked up into a native handle.
                    int __returnCode = JA_LEADERLINE_BUILDER_SetTerminator(JAM.Lookup(Tag), (object)terminator == null ? IntPtr.Zero : JAM.Lookup(((NXObject)terminator).Tag), segmentId, percentX, inputX, percentY, inputY);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                }
                finally
                {
                    // Keeps terminator reachable until the native call has returned, so its
                    // wrapper cannot be collected while its handle is in use.
                    GC.KeepAlive(terminator);
                }
            }
        } 
        /// <summary>
        /// <para>Gets the terminator related fields</para>
        /// </summary>
        public  void GetTerminator(out NXOpen.Diagramming.SheetElement terminator, out int segmentId, out double percentX, out double inputX, out double percentY, out double inputY)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            {
                // Every out parameter gets a default before the native call so all are assigned;
                // if that call fails the method throws and these values never reach the caller.
                terminator = null;
                segmentId = 0;
                percentX = 0;
                inputX = 0;
                percentY = 0;
                inputY = 0;
                try
                {              
                    IntPtr terminator_inner;
                    int __returnCode = JA_LEADERLINE_BUILDER_GetTerminator(JAM.Lookup(Tag), out terminator_inner, out segmentId, out percentX, out inputX, out percentY, out inputY);
                    if (__returnCode != 0) throw NXException.Create(__returnCode);
                    // The returned handle goes back through JAM.Lookup and then
                    // NXObjectManager.Get to reach the managed object; if that object is not a
                    // SheetElement the cast throws InvalidCastException.
                    terminator = (NXOpen.Diagramming.SheetElement)NXObjectManager.Get(JAM.Lookup(terminator_inner));
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// <para>Arrow type for the leader line</para>
        /// </summary>
        public DiagrammingArrowtype ArrowType 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    try
                    {               
                        DiagrammingArrowtype arrowTypeOption;
                        // The native call writes the enum straight into arrowTypeOption with no
                        // managed validation, so an integer outside the defined
                        // DiagrammingArrowtype members would be returned as it is.
                        int __returnCode = JA_LEADERLINE_BUILDER_get_ArrowType(JAM.Lookup(Tag), out arrowTypeOption);
                        if (__returnCode != 0) throw NXException.Create(__returnCode);
                        return arrowTypeOption;
                    }
                    finally
                    {
                    }
                }
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    try
                    {
                        DiagrammingArrowtype arrowTypeOption = value;
                        // The value goes straight to the native setter; the property holds no
                        // managed copy, so a later get always asks the native builder again.
                        int __returnCode = JA_LEADERLINE_BUILDER_set_ArrowType(JAM.Lookup(Tag), arrowTypeOption);
                        if (__returnCode != 0) throw NXException.Create(__returnCode);                           
                    }
                    finally
                    {
                    }
                }
            }
        }
        /// <summary>
        /// <para>Stub length of the leader line</para>
        /// </summary>
        public double StubLength 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    try
                    {               
                        double stubLength;
                        int __returnCode = JA_LEADERLINE_BUILDER_get_StubLength(JAM.Lookup(Tag), out stubLength);
                        if (__returnCode != 0) throw NXException.Create(__returnCode);
                        return stubLength;
                    }
                    finally
                    {
                    }
                }
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    try
                    {
                        double stubLength = value;
                        int __returnCode = JA_LEADERLINE_BUILDER_set_StubLength(JAM.Lookup(Tag), stubLength);
                        if (__returnCode != 0) throw NXException.Create(__returnCode);                           
                    }
                    finally
                    {
                    }
                }
            }
        }
        /// <summary>
        /// <para>Stub sides of the leader line</para>
        /// </summary>
        public DiagrammingStubsides StubSides 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    try
                    {               
                        DiagrammingStubsides stubSides;
                        // Reads the stub sides setting as its enum integer; as with the other
                        // getters, a nonzero code throws before any value is returned.
                        int __returnCode = JA_LEADERLINE_BUILDER_get_StubSides(JAM.Lookup(Tag), out stubSides);
                        if (__returnCode != 0) throw NXException.Create(__returnCode);
                        return stubSides;
                    }
                    finally
                    {
                    }
                }
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    try
                    {
                        DiagrammingStubsides stubSides = value;
                        // Passes the DiagrammingStubsides value unchecked; whether a combination
                        // is allowed is decided only by the native return code.
                        int __returnCode = JA_LEADERLINE_BUILDER_set_StubSides(JAM.Lookup(Tag), stubSides);
                        if (__returnCode != 0) throw NXException.Create(__returnCode);                           
                    }
                    finally
                    {
                    }
                }
            }
        }
        /// <summary>
        /// <para>Vertical alignment option for the leader terminator</para>
        /// </summary>
        public NXOpen.Diagramming.LeaderLineBuilder.VerticalAlignmentOption VerticalAlignment 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    try
                    {               
                        NXOpen.Diagramming.LeaderLineBuilder.VerticalAlignmentOption alignmentOption;
                        // The alignment arrives as 0, 1 or 2 and maps onto Top, Middle or Bottom
                        // by number.
                        int __returnCode = JA_LEADERLINE_BUILDER_get_VerticalAlignment(JAM.Lookup(Tag), out alignmentOption);
                        if (__returnCode != 0) throw NXException.Create(__returnCode);
                        return alignmentOption;
                    }
                    finally
                    {
                    }
                }
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                {
                    try
                    {
                        NXOpen.Diagramming.LeaderLineBuilder.VerticalAlignmentOption alignmentOption = value;
                        // The chosen option is sent by its number, for example Bottom as 2; the
                        // stored value changes only if the native call returns 0.
                        int __returnCode = JA_LEADERLINE_BUILDER_set_VerticalAlignment(JAM.Lookup(Tag), alignmentOption);
                        if (__returnCode != 0) throw NXException.Create(__returnCode);                           
                    }
                    finally
                    {
                    }
                }
            }
        }
    }
}
