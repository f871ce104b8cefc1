/*
 * Wraps a native leader-line builder in the diagramming library: each member calls JAM.StartCall,
 * turns the builder's Tag into a native pointer with JAM.Lookup, passes its arguments to a Cdecl
 * entry point, and throws NXException.Create(code) for any nonzero return code. Bend points cross
 * the boundary as Point2d structs. On a read they arrive in a native buffer that is copied out one
 * element at a time and then released with JAM.SMFree. Sheet elements travel as native pointers
 * and are mapped back to managed objects through NXObjectManager.Get. Every property reads or
 * writes the native builder directly, and nothing is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Represents a LeaderLine builder for LeaderLine objects.
    /// </summary>
    /// <remarks>
    /// <para> Created in NX101.0.0</para>
    /// </remarks>
    /// <seealso cref="NXOpen.Diagramming.LeaderLine"/>
    public class LeaderLineBuilder : SheetElementBuilder
    {
        /// <summary>
        ///  Vertical Alignment Options
        /// </summary>
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public enum VerticalAlignmentOption 
        {
            /// <summary>
            /// <para>Top</para>
            /// </summary>
            Top = 0,
            /// <summary>
            /// <para>Middle</para>
            /// </summary>
            Middle = 1,
            /// <summary>
            /// <para>Bottom</para>
            /// </summary>
            Bottom = 2,
        }

        #region JUF Methods

        #region JA_LEADERLINE_BUILDER_GetBendPoints Method

        /// <summary>
        /// The count and buffer come back through out parameters. The caller owns the buffer
        /// afterwards and must release it with JAM.SMFree once the points are copied, as
        /// GetBendPoints does.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_GetBendPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_LEADERLINE_BUILDER_GetBendPoints(System.IntPtr builder, out System.Int32 numPoints, out System.IntPtr points);
        
        #endregion

        #region JA_LEADERLINE_BUILDER_SetBendPoints Method

        /// <summary>
        /// The Point2d array is marshalled as one contiguous block of structs. The count goes in a
        /// separate argument because the native side cannot learn the array length any other way.
        /// Point2d's managed layout must match the native one.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_SetBendPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_LEADERLINE_BUILDER_SetBendPoints(System.IntPtr builder, System.Int32 numPoints, Point2d[] points);
        #endregion

        #region JA_LEADERLINE_BUILDER_SetTerminator Method

        /// <summary>
        /// The terminator goes across as a native pointer, or IntPtr.Zero when none is given. The
        /// four doubles are passed in the order percentX, inputX, percentY, inputY, and that order
        /// must match the native signature exactly.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_SetTerminator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_LEADERLINE_BUILDER_SetTerminator(System.IntPtr builder, System.IntPtr terminator, System.Int32 segmentId, System.Double percentX, System.Double inputX, System.Double percentY, System.Double inputY);

        #endregion

        #region JA_LEADERLINE_BUILDER_GetTerminator Method

        /// <summary>
        /// This mirrors SetTerminator with out parameters in the same order. The terminator comes
        /// back as a raw native pointer that still has to be resolved to a managed object.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_GetTerminator", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_LEADERLINE_BUILDER_GetTerminator(System.IntPtr builder, out System.IntPtr terminator, out System.Int32 segmentId, out System.Double percentX, out System.Double inputX, out System.Double percentY, out System.Double inputY);
        #endregion

        #region JA_LEADERLINE_BUILDER_get_ArrowType Method

        /// <summary>
        /// The enum is marshalled as its underlying integer, so its numeric values must agree with
        /// the values the native library uses.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_get_ArrowType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_LEADERLINE_BUILDER_get_ArrowType(System.IntPtr builder, out NXOpen.Diagramming.DiagrammingArrowtype arrowTypeOption);
        #endregion

        #region JA_LEADERLINE_BUILDER_set_ArrowType Method

        /// <summary>
        /// The new arrow type is passed by value. Any value the native side rejects shows up only
        /// as a nonzero return code.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_set_ArrowType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_LEADERLINE_BUILDER_set_ArrowType(System.IntPtr builder, NXOpen.Diagramming.DiagrammingArrowtype arrowTypeOption);
        #endregion

        #region JA_LEADERLINE_BUILDER_get_StubLength Method

        /// <summary>
        /// The stub length is returned as a double through an out parameter. No unit conversion
        /// happens on the managed side.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_get_StubLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_LEADERLINE_BUILDER_get_StubLength(System.IntPtr builder, out System.Double stubLength);
        #endregion

        #region JA_LEADERLINE_BUILDER_set_StubLength Method

        /// <summary>
        /// The value is handed over unchanged. Range checks, if any, happen in native code and
        /// surface as an exception.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_set_StubLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_LEADERLINE_BUILDER_set_StubLength(System.IntPtr builder, System.Double stubLength);
        #endregion
        
        #region JA_LEADERLINE_BUILDER_get_StubSides Method

        /// <summary>
        /// The stub sides come back as the DiagrammingStubsides enum's underlying integer.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_get_StubSides", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_LEADERLINE_BUILDER_get_StubSides(System.IntPtr builder, out NXOpen.Diagramming.DiagrammingStubsides stubSides);
        #endregion

        #region JA_LEADERLINE_BUILDER_set_StubSides Method

        /// <summary>
        /// The stub sides are passed by value as the enum's integer value.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_set_StubSides", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_LEADERLINE_BUILDER_set_StubSides(System.IntPtr builder, NXOpen.Diagramming.DiagrammingStubsides stubSides);
        #endregion

        #region JA_LEADERLINE_BUILDER_get_VerticalAlignment Method

        /// <summary>
        /// This uses the nested VerticalAlignmentOption enum. Its values Top=0, Middle=1 and
        /// Bottom=2 are what cross the boundary, so renumbering them would change what the native
        /// side receives.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_get_VerticalAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_LEADERLINE_BUILDER_get_VerticalAlignment(System.IntPtr builder, out NXOpen.Diagramming.LeaderLineBuilder.VerticalAlignmentOption alignmentOption);
        #endregion

        #region JA_LEADERLINE_BUILDER_set_VerticalAlignment Method

        /// <summary>
        /// The setter counterpart sends the same integer encoding in the other direction.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_LEADERLINE_BUILDER_set_VerticalAlignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_LEADERLINE_BUILDER_set_VerticalAlignment(System.IntPtr builder, NXOpen.Diagramming.LeaderLineBuilder.VerticalAlignmentOption alignmentOption);
        #endregion
        
        #endregion

        /// <summary>
        /// Being protected internal, the constructor cannot be called from outside this assembly
        /// except by a derived type.
        /// </summary>
        protected internal LeaderLineBuilder() { }
        /// <summary>
        /// This only forwards to the base initialization; the class adds no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
     
        /// <summary>
        /// <para>Gets the bend points.</para>
        /// </summary>
	    /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public void GetBendPoints(out Point2d[] points)
        {
            // StartCall comes first in every member here, before any native work begins.
            NXOpen.Utilities.JAM.StartCall();
            int num_points;
            System.IntPtr points_nint = System.IntPtr.Zero;
            // The native call fills num_points and points_nint; both are read only after the
            // return code has been checked.
            System.Int32 returnValue = LeaderLineBuilder.JA_LEADERLINE_BUILDER_GetBendPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out num_points, out points_nint);
            // On a nonzero code the method throws before the count or buffer is used, so no
            // partial array is ever built.
            if (returnValue != 0)
            {
              throw NXException.Create(returnValue);
            }
            // The array is sized from the native count. A count of 0 gives an empty array, and the
            // copy loop below does not run.
            points = new Point2d[num_points];
            IntPtr obj1point = points_nint;
            // This holds the byte size of one Point2d and serves as the stride between elements.
            // For a struct of two doubles that is 16 bytes, so the third point (index 2) is read
            // 32 bytes past the start.
            long _num_elements = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point2d));
            for (int loopCount = 0; loopCount < points.Length; ++loopCount)
            {
              // PtrToStructure copies the bytes into a managed struct, so the returned array does
              // not depend on the native buffer once the loop ends.
              points[loopCount] = (Point2d)Marshal.PtrToStructure(obj1point, typeof(Point2d));
                // The pointer is advanced through a 64-bit integer, so the arithmetic works
                // whether IntPtr is 4 or 8 bytes wide.
                obj1point = (IntPtr)(obj1point.ToInt64() + _num_elements);
            }
            // The buffer is freed only after every element is copied. Freeing it earlier would
            // make the loop read released memory.
            NXOpen.Utilities.JAM.SMFree(points_nint);
        }
     
        /// <summary>
        /// <para>Sets the bend points.</para>
	    ///  
        /// </summary>
	    /// <param name="points">
	    /// <para>Points representing the new bend points in sheet coordinates.</para>
	    ///  
        /// </param> 
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public void SetBendPoints(Point2d[] points)
        {
            // A null points array throws on points.Length after StartCall but before the native
            // call. An empty array sends a count of 0.
            NXOpen.Utilities.JAM.StartCall();
            // The count comes from the array itself, so it always matches the number of structs
            // marshalled.
            System.Int32 returnValue = LeaderLineBuilder.JA_LEADERLINE_BUILDER_SetBendPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), points.Length, points);
            if (returnValue != 0)
            {
              // A nonzero code means the native builder refused the points and the call has no
              // managed-side effect.
              throw NXException.Create(returnValue);
            }
        }
     
        /// <summary>
        /// <para>Sets the terminator.</para>
        /// </summary>
	    /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public void SetTerminator(NXOpen.Diagramming.SheetElement terminator, int  segmentId, double  percentX, double  inputX, double  percentY, double  inputY)
        {
            // Same call pattern as the other members: start the call, resolve handles, then pass
            // arguments.
            NXOpen.Utilities.JAM.StartCall();
            // A null terminator becomes IntPtr.Zero, which avoids dereferencing Tag on a null
            // reference. The remaining scalars go through unchanged in declared order.
            System.Int32 returnValue = LeaderLineBuilder.JA_LEADERLINE_BUILDER_SetTerminator(NXOpen.Utilities.JAM.Lookup(this.Tag), (terminator == null)? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(terminator.Tag), segmentId, percentX, inputX, percentY, inputY);
            if (returnValue != 0)
            {
              // The code is checked only after the native call, so every argument has already been
              // marshalled by then.
              throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// <para>Gets the terminator.</para>
        /// </summary>
	    /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public void GetTerminator(out NXOpen.Diagramming.SheetElement terminator, out int  segmentId, out double  percentX, out double  inputX, out double  percentY, out double  inputY)
        {
            // The native side writes the terminator as a raw pointer, which is resolved after the
            // error check.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr terminator_nint;
            // segmentId and the four doubles are written by the marshaller straight into the
            // caller's out parameters.
            System.Int32 returnValue = LeaderLineBuilder.JA_LEADERLINE_BUILDER_GetTerminator(NXOpen.Utilities.JAM.Lookup(this.Tag), out terminator_nint, out segmentId, out percentX, out inputX, out percentY, out inputY);
            if (returnValue != 0)
            {
              // When this throws, the out parameters the native call had filled are not meaningful
              // to the caller.
              throw NXException.Create(returnValue);
            }
            // The pointer goes to a Tag through JAM.Lookup, then to the managed object through
            // NXObjectManager.Get. The cast throws InvalidCastException if that object is not a
            // SheetElement.
            terminator = (NXOpen.Diagramming.SheetElement)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(terminator_nint));
        }
        /// <summary>
        /// <para> Gets the arrow type of the leader line connection end point.</para>
        /// <para> Sets the arrow type of the leader line connection end point.</para>
        /// </summary>
        /// <value>
        /// <para>Arrow style option</para>
        /// <para>Arrow style option</para>
        /// </value>
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public NXOpen.Diagramming.DiagrammingArrowtype ArrowType
        {
            
            // Every read goes to the native builder, so repeated reads reflect any change made
            // there since the last one.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DiagrammingArrowtype arrowTypeOption;
                System.Int32 returnValue = LeaderLineBuilder.JA_LEADERLINE_BUILDER_get_ArrowType(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowTypeOption);
                if (returnValue != 0)
                {
                  throw NXException.Create(returnValue);
                }
                return arrowTypeOption;
            }
            
            // The setter copies value into a local and passes it by value; nothing is stored on
            // the managed object.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.DiagrammingArrowtype arrowTypeOption = value;
                System.Int32 returnValue = LeaderLineBuilder.JA_LEADERLINE_BUILDER_set_ArrowType(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowTypeOption);
                if (returnValue != 0)
                {
                  throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// <para> Gets the stub length on the leader line connection attached object.</para>
        /// <para> Sets the stub length on the leader line connection attached object.</para>
        /// </summary>
        /// <value>
        /// <para>Stub length value.</para>
        /// <para>Stub length value.</para>
        /// </value>
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public double StubLength
        {
            
            // The stub length is read fresh from the native builder on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double stubLength;
                System.Int32 returnValue = LeaderLineBuilder.JA_LEADERLINE_BUILDER_get_StubLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out stubLength);
                if (returnValue != 0)
                {
                  throw NXException.Create(returnValue);
                }
                return stubLength;
            }
            
            // The setter forwards the double as given and relies on the native return code to
            // signal a rejected value.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double stubLength = value;
                System.Int32 returnValue = LeaderLineBuilder.JA_LEADERLINE_BUILDER_set_StubLength(NXOpen.Utilities.JAM.Lookup(this.Tag), stubLength);
                if (returnValue != 0)
                {
                  throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// <para> Gets the stub length sides on the leader line connection attached object.</para>
        /// <para> Sets the stub length sides on the leader line connection attached object.</para>
        /// </summary>
        /// <value>
        /// <para>Stub length option.</para>
        /// <para>Stub length option.</para>
        /// </value>
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public NXOpen.Diagramming.DiagrammingStubsides StubSides
        {
            
            // The stub sides are read through an out enum parameter, with the same error handling
            // as the other getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.DiagrammingStubsides stubSides;
                System.Int32 returnValue = LeaderLineBuilder.JA_LEADERLINE_BUILDER_get_StubSides(NXOpen.Utilities.JAM.Lookup(this.Tag), out stubSides);
                if (returnValue != 0)
                {
                  throw NXException.Create(returnValue);
                }
                return stubSides;
            }
            
            // Assigning a value sends the enum's integer to the native builder and throws if that
            // builder returns a nonzero code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.DiagrammingStubsides stubSides = value;
                System.Int32 returnValue = LeaderLineBuilder.JA_LEADERLINE_BUILDER_set_StubSides(NXOpen.Utilities.JAM.Lookup(this.Tag), stubSides);
                if (returnValue != 0)
                {
                  throw NXException.Create(returnValue);
                }
            }
        }
        /// <summary>
        /// <para> Gets the vertical alignment of the leader line connection attached object.</para>
        /// <para> Sets the vertical alignment of the leader line connection attached object.</para>
        /// </summary>
        /// <value>
        /// <para>Leader line vertical alignment option.</para>
        /// <para>Leader line vertical alignment option.</para>
        /// </value>
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public NXOpen.Diagramming.LeaderLineBuilder.VerticalAlignmentOption VerticalAlignment
        {
            
            // The getter returns whatever integer the native side writes. A value outside Top,
            // Middle and Bottom would still be returned, as an unnamed enum value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.LeaderLineBuilder.VerticalAlignmentOption alignmentOption;
                System.Int32 returnValue = LeaderLineBuilder.JA_LEADERLINE_BUILDER_get_VerticalAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignmentOption);
                if (returnValue != 0)
                {
                  throw NXException.Create(returnValue);
                }
                return alignmentOption;
            }
            
            // The setter passes the nested enum's integer. For example, Bottom is sent as 2.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Diagramming.LeaderLineBuilder.VerticalAlignmentOption alignmentOption = value;
                System.Int32 returnValue = LeaderLineBuilder.JA_LEADERLINE_BUILDER_set_VerticalAlignment(NXOpen.Utilities.JAM.Lookup(this.Tag), alignmentOption);
                if (returnValue != 0)
                {
                  throw NXException.Create(returnValue);
                }
            }
        }
    }
}
