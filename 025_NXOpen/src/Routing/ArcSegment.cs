/*
 * Exposes an arc-shaped routing segment to managed callers by forwarding every request to native
 * entry points in libroutja, identified by the object's tag. Every public member follows the same
 * sequence: pass one or two names to StartCall, call SetLicenseContext, invoke the native
 * function, turn any non-zero return code into an NXException, then convert native results (tags,
 * counts with pointers, locale strings, list handles) into managed objects. The segment queries
 * register both routing_advanced and routing_base. The characteristic calls and the obsolete GUID
 * members register only routing_base. Outgoing strings become locale buffers that are released as
 * soon as the native call returns.
 */
#pragma warning disable 1591

namespace NXOpen.Routing
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    

    ///<summary> This segment represents an arc.<br></summary> 
    public class ArcSegment : NXOpen.Arc, ISegment, ICharacteristic, INXObject
    {
        /// <summary>
        /// The constructor is not public, so code outside this assembly can reach instances only
        /// indirectly or through a derived type. It sets no state of its own.
        /// </summary>
        protected internal ArcSegment()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it. A call
        /// made through a reference typed as the base class runs the base version, and only a call
        /// on an ArcSegment reference reaches this one. Both currently do the same work because the
        /// body only forwards.
        /// </summary>
        internal new void initialize()
        {
            // Forwarding keeps whatever set-up the base class performs. Without this call, that
            // set-up would be skipped for arc segments whenever this method is the one invoked.
            base.initialize();
        }

        ///<summary>
        ///Deprecated: 
        /// (Deprecated) Get the guid to this segment.<br/>
        ///</summary>
        ///<returns> 
        /// GUID on success<br/>
        ///</returns>
        ///<param name="segment">
        /// IN Segment Handle<br/>
        ///</param>
        
        [System.ObsoleteAttribute("Deprecated in NX2007.0.0.  Use NXOpen.Routing.ISegment.Guid instead.")]
        public string GetGuid()
        {
        
            // Only routing_base is registered here, unlike the Guid property, which also registers
            // routing_advanced. StartCall comes before SetLicenseContext here, as in every member
            // of this class.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr guid;
            
            // The native side writes a pointer to a locale-encoded string into guid. The pointer
            // is read only after the error check, so a failed call never reaches the string
            // conversion.
            int errorCode = JA_ROUTE_ASEG_GetGuid(this.Tag, out guid);
        
            if (errorCode != 0)
            {
                // Any non-zero status aborts the method. Zero is the only value treated as success
                // throughout this class, and on failure no partial result is returned.
                throw NXException.Create(errorCode);
            }

            // Converts the native locale string into a managed string. The result is the text
            // exactly as the native side supplies it, with no parsing into a System.Guid, so its
            // format is whatever the library produces.
            return NXOpen.Utilities.JAM.ToStringFromLocale(guid);
            
        }

        /// <summary>
        /// Every import in this class follows this pattern: library libroutja, an explicit
        /// EntryPoint so the managed name can differ from the exported symbol, and the Cdecl
        /// convention, under which the caller cleans the stack. CharSet has no effect on these
        /// signatures because no parameter is declared as a string; text always travels as an
        /// IntPtr prepared by the JAM helpers. SuppressUnmanagedCodeSecurity skips the runtime's
        /// permission stack walk on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ASEG_GetGuid", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ASEG_GetGuid( NXOpen.Tag segment,out System.IntPtr guid);

        ///<summary>
        ///Deprecated: 
        /// (Deprecated) Generate a new GUID for the given segment.<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// IN Segment Handle<br/>
        ///</param>
        
        [System.ObsoleteAttribute("Deprecated in NX2007.0.0.  Use NXOpen.Routing.ISegment.GenerateNewGuid instead.")]
        public void GenerateNewSegmentGuid()
        {
        
            // Registers the same single name as GetGuid. The newer GenerateNewGuid registers both
            // routing names and calls a different entry point, so the two are not interchangeable
            // with respect to the names set for the call.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Nothing is returned. The only ways shown here to observe a segment GUID are GetGuid
            // and the Guid property, both of which query the native side afresh on every call.
            int errorCode = JA_ROUTE_ASEG_GenerateNewSegmentGuid(this.Tag);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ASEG_GenerateNewSegmentGuid", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ASEG_GenerateNewSegmentGuid( NXOpen.Tag segment);

        ///<summary>
        /// Obtains the corner on which this segment lies.<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        ///(input) segment handle<br/>
        ///</param>
        ///<param name="corner">
        ///(output) corner on which this segment lies.<br/>
        ///</param>
        
        public NXOpen.Routing.Corner GetCorner()
        {
        
            // Only routing_base is registered for this query, even though it returns a routing
            // object rather than a primitive value.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag corner;
            
            // The segment tag is the only input. The native call fills corner with the tag of the
            // corner the segment belongs to.
            int errorCode = JA_ROUTE_ASEG_GetCorner(this.Tag, out corner);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // NXObjectManager.Get maps the tag to its managed wrapper, and the cast requires that
            // wrapper to be a Corner. A wrapper of another type raises InvalidCastException here,
            // while a null result passes through the cast as null.
            return (NXOpen.Routing.Corner) NXOpen.Utilities.NXObjectManager.Get(corner);
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ASEG_GetCorner", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ASEG_GetCorner( NXOpen.Tag segment,out NXOpen.Tag corner);

        ///<summary>
        /// Obtain the Control point of the given segment<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) Segment handle<br/>
        ///</param>
        ///<param name="startRcp">
        /// (output) Control point at the start<br/>
        ///</param>
        ///<param name="endRcp">
        /// (output) Control point at the end<br/>
        ///</param>
        
        public void GetEndRcps(out NXOpen.Routing.ControlPoint startRcp, out NXOpen.Routing.ControlPoint endRcp)
        {
        
            // From here on, the segment queries pass routing_advanced and then routing_base to
            // StartCall before setting the licence context. The characteristic members further
            // down register only the base name.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag start_rcp;
            NXOpen.Tag end_rcp;
            
            // A single native call returns both end control points, so the start and end tags
            // always describe the same state of the segment rather than two separate reads.
            int errorCode = JA_ROUTE_ISEG_get_end_rcps(this.Tag, out start_rcp, out end_rcp);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Each tag is mapped and cast on its own. A wrong wrapper type at either end raises
            // InvalidCastException after the native call has already succeeded, so neither out
            // value can be relied on in that case.
            startRcp = (NXOpen.Routing.ControlPoint) NXOpen.Utilities.NXObjectManager.Get(start_rcp);
            endRcp = (NXOpen.Routing.ControlPoint) NXOpen.Utilities.NXObjectManager.Get(end_rcp);
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_end_rcps", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_end_rcps( NXOpen.Tag segment,out NXOpen.Tag startRcp,out NXOpen.Tag endRcp);

        ///<summary>
        /// Obtain the Control point of the given segment<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) Segment handle<br/>
        ///</param>
        ///<param name="startRcp">
        /// (input) Control point at the start<br/>
        ///</param>
        ///<param name="endRcp">
        /// (input) Control point at the end<br/>
        ///</param>
        
        public void SetEndRcps(NXOpen.Routing.ControlPoint startRcp, NXOpen.Routing.ControlPoint endRcp)
        {
        
            // Setter counterpart of GetEndRcps, registering the same two names in the same order
            // before the context is set.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null argument is sent as Tag.Null instead of being dereferenced, so either end can
            // be passed as null without a NullReferenceException. For example, SetEndRcps(p, null)
            // sends p's tag and Tag.Null, and only the native return code decides whether that is
            // accepted.
            int errorCode = JA_ROUTE_ISEG_set_end_rcps(this.Tag, (startRcp == null) ? NXOpen.Tag.Null : startRcp.Tag, (endRcp == null) ? NXOpen.Tag.Null : endRcp.Tag);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_end_rcps", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_end_rcps( NXOpen.Tag segment, NXOpen.Tag startRcp, NXOpen.Tag endRcp);

        ///<summary>
        /// Obtain the end points of the segment.<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) Segment Handle<br/>
        ///</param>
        ///<param name="startPoint">
        /// (output) Start Point if Any<br/>
        ///</param>
        ///<param name="endPoint">
        /// (output) End Point if Any<br/>
        ///</param>
        
        public void GetEndPoints(out NXOpen.Point3d startPoint, out NXOpen.Point3d endPoint)
        {
        
            // Reads coordinates rather than the control point objects that GetEndRcps returns. The
            // two are separate native queries, so they are not read atomically together.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Both Point3d values come back from the native call as out parameters. Nothing is
            // computed in managed code, so the coordinates are exactly what the library reports.
            int errorCode = JA_ROUTE_ISEG_get_end_points(this.Tag, out startPoint, out endPoint);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_end_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_end_points( NXOpen.Tag segment,out NXOpen.Point3d startPoint, out NXOpen.Point3d endPoint);

        ///<summary>
        /// This function may run into errors, if the Solid of the segment has been
        ///  changed and the segment is not updated as yet.<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) Segment Handle<br/>
        ///</param>
        ///<param name="startPoint">
        /// (input) Start Point if Any<br/>
        ///</param>
        ///<param name="endPoint">
        /// (input) End Point if Any<br/>
        ///</param>
        
        public void SetEndPoints(NXOpen.Point3d startPoint, NXOpen.Point3d endPoint)
        {
        
            // Coordinate counterpart of GetEndPoints, registering the same two names before the
            // native call.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The points are passed by ref only because the native signature takes pointers.
            // startPoint and endPoint are this method's own copies, so nothing the native side
            // writes through them can reach the caller's variables.
            int errorCode = JA_ROUTE_ISEG_set_end_points(this.Tag, ref startPoint, ref endPoint);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_end_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_end_points( NXOpen.Tag segment, ref NXOpen.Point3d startPoint, ref NXOpen.Point3d endPoint);

        ///<summary>
        /// Obtain whether the segment is a terminal segment or not.<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) Segment Handle<br/>
        ///</param>
        ///<param name="isTerminal">
        /// (output) Is Terminal Segment<br/>
        ///</param>
        
        public NXOpen.Routing.Terminal GetIsTerminalSegment()
        {
        
            // Query for the terminal flag, returned as a Terminal enum rather than a bool.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.Terminal isTerminal;
            
            // The native side writes a Terminal value, marshalled as the enum's underlying
            // integer. No range check is made, so any integer the library returns comes back typed
            // as Terminal even if no named member matches it.
            int errorCode = JA_ROUTE_ISEG_get_is_terminal_segment(this.Tag, out isTerminal);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return isTerminal;
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_is_terminal_segment", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_is_terminal_segment( NXOpen.Tag segment,out NXOpen.Routing.Terminal isTerminal);

        ///<summary>
        /// /param[in]	segment	Segment Handle
        /// /param[in]	psIsTerminal	Is Terminal Segment.<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) Segment Handle<br/>
        ///</param>
        ///<param name="isTerminal">
        /// (input) Is Terminal Segment<br/>
        ///</param>
        
        public void SetIsTerminalSegment(NXOpen.Routing.Terminal isTerminal)
        {
        
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The enum goes over by value as its underlying integer. Whether the value is
            // acceptable is decided only by the native return code, and a rejected value surfaces
            // as an NXException.
            int errorCode = JA_ROUTE_ISEG_set_is_terminal_segment(this.Tag, isTerminal);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_is_terminal_segment", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_is_terminal_segment( NXOpen.Tag segment, NXOpen.Routing.Terminal isTerminal);

        ///<summary>
        /// Obtain whether segment is a interior of an object<br/>
        /// 
        /// /note
        /// Pleas use IsInterior while creating interior segments
        ///  because Segments are not parametric. IsInterior is automatic.
        /// /param[in]	segment	Segment Handle
        /// /param[in]	psIsInterior	Is Interior<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) Segment Handle<br/>
        ///</param>
        ///<param name="isInterior">
        /// (output) Is Interior<br/>
        ///</param>
        
        public NXOpen.Routing.Interior GetIsSegmentInterior()
        {
        
            // Registers both routing names like the other flag queries.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.Interior isInterior;
            
            // Reads the interior flag as an Interior enum. This class has no setter for the flag
            // itself; SetSegmentInteriorPart assigns a component instead.
            int errorCode = JA_ROUTE_ISEG_get_is_segment_interior(this.Tag, out isInterior);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return isInterior;
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_is_segment_interior", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_is_segment_interior( NXOpen.Tag segment,out NXOpen.Routing.Interior isInterior);

        ///<summary>
        /// Set the interior part for the segment.<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) segment handle<br/>
        ///</param>
        ///<param name="interiorPart">
        /// (input) is the component containing the solid to which the segment interior to<br/>
        ///</param>
        
        public void SetSegmentInteriorPart(NXOpen.Assemblies.Component interiorPart)
        {
        
            // Takes a component rather than a flag. This is the only member shown here that passes
            // an assemblies object to the native side.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null component is sent as Tag.Null rather than throwing, so
            // SetSegmentInteriorPart(null) reaches the native library and its return code alone
            // decides the outcome.
            int errorCode = JA_ROUTE_ISEG_set_segment_interior_part(this.Tag, (interiorPart == null) ? NXOpen.Tag.Null : interiorPart.Tag);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_set_segment_interior_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_set_segment_interior_part( NXOpen.Tag segment, NXOpen.Tag interiorPart);

        ///<summary>
        /// Obtains the given segments stock details.<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) segment handle<br/>
        ///</param>
        ///<param name="noOfStocks">
        /// (output) Number of Stocks<br/>
        ///</param>
        ///<param name="stocks">
        /// (output) Array of Stock handles<br/>
        ///</param>
        
        public NXOpen.Routing.Stock[] GetSegmentStock()
        {
        
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int noOfStocks;
            System.IntPtr stocks = IntPtr.Zero;
            
            // The native call returns a count and a pointer to that many stock tags. The pair is
            // used only after the error check, so a failed call never reaches the array
            // conversion.
            int errorCode = JA_ROUTE_ISEG_get_segment_stock(this.Tag, out noOfStocks, out stocks);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // ToObjectArray reads noOfStocks tags from the pointer and wraps each one. The element
            // type is passed so that the result can be cast to Stock[]. For example, a count of 2
            // yields a two-element array in the order the native side listed the tags.
            return (NXOpen.Routing.Stock[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), noOfStocks, stocks);
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_segment_stock", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_segment_stock( NXOpen.Tag segment,out int noOfStocks,out System.IntPtr stocks);

        ///<summary>
        /// Obtains the given segments all(circular)/last added stock details.<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) segment handle<br/>
        ///</param>
        ///<param name="noOfStocks">
        /// (output) Number of Stocks<br/>
        ///</param>
        ///<param name="stocks">
        /// (output) Array of Stock handles<br/>
        ///</param>
        
        public NXOpen.Routing.Stock[] GetSegmentAllStocks()
        {
        
            // Registers the same two names as GetSegmentStock. Only the entry point differs, and
            // the managed conversion below is identical.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int noOfStocks;
            System.IntPtr stocks = IntPtr.Zero;
            
            // Which stocks appear in this list, compared with GetSegmentStock, is decided
            // natively. This method receives a count and a tag pointer in the same shape.
            int errorCode = JA_ROUTE_ISEG_get_segment_all_stocks(this.Tag, out noOfStocks, out stocks);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Count and pointer come from the same call, so the array length always equals
            // noOfStocks as reported by the native side.
            return (NXOpen.Routing.Stock[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), noOfStocks, stocks);
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_segment_all_stocks", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_segment_all_stocks( NXOpen.Tag segment,out int noOfStocks,out System.IntPtr stocks);

        ///<summary>
        /// Given a segment(cable way) this function gives the views where
        ///  the segment is present as cables, cables path or as cableways.<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) segment handle<br/>
        ///</param>
        ///<param name="noOfViews">
        /// (output) Number of Views<br/>
        ///</param>
        ///<param name="views">
        /// (output) Array of Views<br/>
        ///</param>
        
        public NXOpen.Routing.Electrical.CablewaysLayoutView[] GetCablewaysLayoutViews()
        {
        
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int noOfViews;
            System.IntPtr views = IntPtr.Zero;
            
            // Returns the layout views as a count and tag pointer, the same convention used by the
            // stock queries.
            int errorCode = JA_ROUTE_ISEG_get_cableways_layout_views(this.Tag, out noOfViews, out views);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // CablewaysLayoutView is passed as the element type so that the array can be cast to
            // that type. Each entry wraps one view tag, kept in native order.
            return (NXOpen.Routing.Electrical.CablewaysLayoutView[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.CablewaysLayoutView), noOfViews, views);
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_cableways_layout_views", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_cableways_layout_views( NXOpen.Tag segment,out int noOfViews,out System.IntPtr views);

        ///<summary>
        /// /param[in]	segment	Segment Handle
        /// /param[in]	psNoOfCableDevices	No Of cable devices on the segment
        /// /param[in]	cableDevices	Array of cable devices  
        /// If there are no cable devices then pass in NULL<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) Segment Handle<br/>
        ///</param>
        ///<param name="noOfCableDevices">
        /// (output) No Of cable devices on the segment<br/>
        ///</param>
        ///<param name="cableDevices">
        /// (output) Array of cable devices  
        /// If there are no cable devices then pass in NULL
        ///<br/>
        ///</param>
        
        public NXOpen.Routing.Electrical.CableDevice[] GetCableDevices()
        {
        
            // Same two-name registration as the other segment queries.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int noOfCableDevices;
            System.IntPtr cableDevices = IntPtr.Zero;
            
            // The method takes no input besides the segment tag; the count and the pointer both
            // come back from the native call.
            int errorCode = JA_ROUTE_ISEG_get_cable_devices(this.Tag, out noOfCableDevices, out cableDevices);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The array is built from the device tags in native order, with element type
            // CableDevice, so its length equals noOfCableDevices.
            return (NXOpen.Routing.Electrical.CableDevice[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.CableDevice), noOfCableDevices, cableDevices);
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_cable_devices", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_cable_devices( NXOpen.Tag segment,out int noOfCableDevices,out System.IntPtr cableDevices);

        ///<summary>
        /// /param[in]	segment	Segment Handle
        /// /param[in]	psIsEccentric	Toggles eccentric row(linear only)<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) Segment Handle<br/>
        ///</param>
        ///<param name="isEccentric">
        /// (output) Toggles eccentric row(linear only)
        ///<br/>
        ///</param>
        
        public NXOpen.Routing.Eccentric GetIsEccentricSegment()
        {
        
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.Eccentric isEccentric;
            
            // Reads the Eccentric flag as an enum value. Like the other flag queries, it returns
            // the raw enum without any managed check.
            int errorCode = JA_ROUTE_ISEG_GetIsEccentricSegment(this.Tag, out isEccentric);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return isEccentric;
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_GetIsEccentricSegment", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_GetIsEccentricSegment( NXOpen.Tag segment,out NXOpen.Routing.Eccentric isEccentric);

        ///<summary>
        /// /param[in]	segment	Segment Handle
        /// /param[in]	psIsConverted	if converted, toggles eccentric row<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) Segment Handle<br/>
        ///</param>
        ///<param name="convert">
        /// (input) if converted, toggles eccentric row
        ///<br/>
        ///</param>
        
        public NXOpen.Routing.ConvertLinearToEccentricLinear ConvertLinearToEccentricLinear()
        {
        
            // Takes no argument beyond the segment. The only managed result is the
            // ConvertLinearToEccentricLinear value that the native call writes.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.ConvertLinearToEccentricLinear isConverted;
            
            // The enum is returned only when the status is zero. Otherwise, the exception replaces
            // it and isConverted is never read.
            int errorCode = JA_ROUTE_ISEG_ConvertLinearToEccentricLinear(this.Tag, out isConverted);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return isConverted;
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_ConvertLinearToEccentricLinear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_ConvertLinearToEccentricLinear( NXOpen.Tag segment,out NXOpen.Routing.ConvertLinearToEccentricLinear isConverted);

        ///<summary>
        /// /param[in]	segment	Segment Handle
        /// /param[in]	psIsConverted	if converted, toggles linear row<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) Segment Handle<br/>
        ///</param>
        ///<param name="isConverted">
        /// (input) if converted, toggles linear row
        ///<br/>
        ///</param>
        
        public NXOpen.Routing.ConvertEccentricLinearToLinear ConvertEccentricLinearToLinear()
        {
        
            // Mirror of ConvertLinearToEccentricLinear: the same names are registered and the call
            // has the same shape.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.ConvertEccentricLinearToLinear isConverted;
            
            // The only result is a ConvertEccentricLinearToLinear enum written by the native side
            // and returned unchanged.
            int errorCode = JA_ROUTE_ISEG_ConvertEccentricLinearToLinear(this.Tag, out isConverted);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return isConverted;
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_ConvertEccentricLinearToLinear", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_ConvertEccentricLinearToLinear( NXOpen.Tag segment,out NXOpen.Routing.ConvertEccentricLinearToLinear isConverted);

        ///<summary>
        /// Generates a new GUID and Assigns it to the segment object.<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit<br/>
        ///</returns>
        ///<param name="segment">
        ///(input) segment handle<br/>
        ///</param>
        
        public void GenerateNewGuid()
        {
        
            // Registers both routing names and calls the ISEG entry point, unlike the obsolete
            // GenerateNewSegmentGuid, which registers only the base name.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Returns nothing to the caller. Success is signalled only by the absence of an
            // exception.
            int errorCode = JA_ROUTE_ISEG_generate_new_guid(this.Tag);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_generate_new_guid", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_generate_new_guid( NXOpen.Tag segment);

        ///<summary>
        ///Obtains a list of all the characteristics. Note : For all internal characteristic values are
        ///first letter Capital and remaining small,i.e NXOpen.Routing.CharacteristicList.DataType.<br/>
        ///</summary>
        ///<returns> 
        /// <a href="NXOpen.Routing.Routing.html#NXOpen_Routing_Routing_ErrorCodes">Routing::ErrorCodes</a> <br/>
        ///</returns>
        ///<param name="values">
        /// Output Characteristic Values<br/>
        ///</param>
        
        public NXOpen.Routing.CharacteristicList GetCharacteristics()
        {
        
            // The characteristic members from here on register only routing_base and call CHARX
            // entry points with the object's tag.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList unmgdRetValue__;
            System.IntPtr unmgdValues__;
            
            // The native call yields a handle to a list, or IntPtr.Zero.
            int errorCode = JA_ROUTE_CHARX_get_characteristics(this.Tag, out unmgdValues__);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // A zero handle becomes a null return rather than an empty list, so callers must test
            // for null before using the result. For example, when the native side gives back no
            // handle, the caller receives null, not a CharacteristicList with zero entries.
            if (unmgdValues__ == System.IntPtr.Zero) 
            {
               unmgdRetValue__ = null;
            }
            else
            {
                // A non-zero handle is wrapped in a new CharacteristicList that receives the raw
                // handle. Each call creates a separate wrapper object.
                unmgdRetValue__ = new NXOpen.Routing.CharacteristicList( unmgdValues__);
            }
            
            return unmgdRetValue__;
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_characteristics", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics( NXOpen.Tag self, out System.IntPtr values);

        ///<summary>
        ///<b>This method is deprecated.</b>
        ///Deprecated: (Deprecated) Sets a given list of all attributes on the object.<br/>
        ///</summary>
        ///<returns> 
        /// <a href="NXOpen.Routing.Routing.html#NXOpen_Routing_Routing_ErrorCodes">Routing::ErrorCodes</a> <br/>
        ///</returns>
        ///<param name="values">
        /// Characteristic Values<br/>
        ///</param>
        
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(NXOpen.Routing.CharacteristicList values)
        {
        
            // Marked obsolete in favour of SetCharacteristics2. Both pass the list in the same way
            // but reach different entry points.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The list's Handle is passed rather than its contents, so the native side reads the
            // list directly. A null list is sent as IntPtr.Zero instead of throwing.
            int errorCode = JA_ROUTE_CHARX_set_characteristics(this.Tag, (values == null) ? System.IntPtr.Zero : values.Handle);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics( NXOpen.Tag self, System.IntPtr values);

        ///<summary>
        /// Obtains a specific characteristic of type int.<br/>
        ///</summary>
        ///<returns> 
        /// <a href="NXOpen.Routing.Routing.html#NXOpen_Routing_Routing_ErrorCodes">Routing::ErrorCodes</a> <br/>
        ///</returns>
        ///<param name="name">
        /// Characteristic Name (Title)<br/>
        ///</param>
        ///<param name="value">
        /// Output Characteristic Value<br/>
        ///</param>
        
        public int GetIntegerCharacteristic(string name)
        {
        
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int unmgdvalue__;
            System.IntPtr unmgdName__;
            
            // Converts the managed name into a native locale buffer that this method allocates and
            // must release.
            unmgdName__ = NXOpen.Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, unmgdName__, out unmgdvalue__);
            // The buffer is released before the error check, so it is freed on both the success
            // and failure paths. If the check came first, a failing call would throw and skip the
            // release.
            NXOpen.Utilities.JAM.FreeLocaleString(unmgdName__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Returned only after a zero status. On failure, the exception replaces the value.
            return unmgdvalue__;
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic( NXOpen.Tag self, System.IntPtr name, out int value);

        ///<summary>
        ///<b>This method is deprecated.</b>
        ///Deprecated: (Deprecated) Sets a integer characteristic on the given object.<br/>
        ///</summary>
        ///<returns> 
        /// <a href="NXOpen.Routing.Routing.html#NXOpen_Routing_Routing_ErrorCodes">Routing::ErrorCodes</a> <br/>
        ///</returns>
        ///<param name="name">
        /// Characteristic Name (Title)<br/>
        ///</param>
        ///<param name="value">
        /// Characteristic Value<br/>
        ///</param>
        
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
        
            // Obsolete int overload. The compiler chooses among the three SetCharacteristic
            // overloads by the type of value, so SetCharacteristic("A", 5) calls this one and
            // SetCharacteristic("A", 5.0) calls the double one.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr unmgdName__;
            
            unmgdName__ = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Resolves to the int extern overload. The three externs share one managed name, but
            // each is bound to its own EntryPoint, so the argument type decides which native
            // symbol runs.
            int errorCode = JA_ROUTE_CHARX_set_characteristic(this.Tag, unmgdName__, value);
            // Released before the status is examined, for the same reason as in
            // GetIntegerCharacteristic.
            NXOpen.Utilities.JAM.FreeLocaleString(unmgdName__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Int variant of the shared extern name. The value is passed by value as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="X3JA_ROUTE_CHARX_set_characteristic", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic( NXOpen.Tag self, System.IntPtr name, int value);

        ///<summary>
        /// Obtains a specific characteristic of type double.<br/>
        ///</summary>
        ///<returns> 
        /// <a href="NXOpen.Routing.Routing.html#NXOpen_Routing_Routing_ErrorCodes">Routing::ErrorCodes</a> <br/>
        ///</returns>
        ///<param name="name">
        /// Characteristic Name (Title)<br/>
        ///</param>
        ///<param name="value">
        /// Output Characteristic Value<br/>
        ///</param>
        
        public double GetRealCharacteristic(string name)
        {
        
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double unmgdvalue__;
            System.IntPtr unmgdName__;
            
            // Same ownership rule as the integer getter: the name buffer is allocated here and
            // freed right after the native call.
            unmgdName__ = NXOpen.Utilities.JAM.ToLocaleString(name);
            int errorCode = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, unmgdName__, out unmgdvalue__);
            NXOpen.Utilities.JAM.FreeLocaleString(unmgdName__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // A double is written by the native side; no conversion or rounding happens in managed
            // code.
            return unmgdvalue__;
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic( NXOpen.Tag self, System.IntPtr name, out double value);

        ///<summary>
        ///<b>This method is deprecated.</b>
        ///Deprecated: (Deprecated) Sets a real characteristic on the given object.<br/>
        ///</summary>
        ///<returns> 
        /// <a href="NXOpen.Routing.Routing.html#NXOpen_Routing_Routing_ErrorCodes">Routing::ErrorCodes</a> <br/>
        ///</returns>
        ///<param name="name">
        /// Characteristic Name (Title)<br/>
        ///</param>
        ///<param name="value">
        /// Characteristic Value<br/>
        ///</param>
        
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
        
            // Obsolete double overload. An int argument binds to the int overload instead, because
            // that is an exact match, so pass 5.0 rather than 5 to store a real value.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr unmgdName__;
            
            unmgdName__ = NXOpen.Utilities.JAM.ToLocaleString(name);
            // value is typed double here, so overload resolution selects the double extern.
            int errorCode = JA_ROUTE_CHARX_set_characteristic(this.Tag, unmgdName__, value);
            NXOpen.Utilities.JAM.FreeLocaleString(unmgdName__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Double variant of the shared extern. The value goes over as an eight-byte floating-point
        /// number.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="X5JA_ROUTE_CHARX_set_characteristic", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic( NXOpen.Tag self, System.IntPtr name, double value);

        ///<summary>
        /// Obtains a specific characteristic of type String.<br/>
        ///</summary>
        ///<returns> 
        /// <a href="NXOpen.Routing.Routing.html#NXOpen_Routing_Routing_ErrorCodes">Routing::ErrorCodes</a> <br/>
        ///</returns>
        ///<param name="name">
        /// Characteristic Name (Title)<br/>
        ///</param>
        ///<param name="value">
        /// Output Characteristic Value<br/>
        ///</param>
        
        public string GetStringCharacteristic(string name)
        {
        
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr unmgdName__;
            // The name buffer is created before the result pointer is declared, but the same rule
            // holds: it lives only for the duration of the native call.
            unmgdName__ = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr unmgdRetValue__;
            int errorCode = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, unmgdName__, out unmgdRetValue__);
            // Freed before the error check so that a failing lookup still releases it. The
            // returned value pointer is a separate native buffer and is not passed to
            // FreeLocaleString.
            NXOpen.Utilities.JAM.FreeLocaleString(unmgdName__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Converts the returned locale string into a managed string after the status check, so
            // a failed lookup never reaches the conversion.
            return NXOpen.Utilities.JAM.ToStringFromLocale(unmgdRetValue__);
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic( NXOpen.Tag self, System.IntPtr name, out System.IntPtr value);

        ///<summary>
        ///<b>This method is deprecated.</b>
        ///Deprecated: (Deprecated) Sets a string characteristic on the given object.<br/>
        ///</summary>
        ///<returns> 
        /// <a href="NXOpen.Routing.Routing.html#NXOpen_Routing_Routing_ErrorCodes">Routing::ErrorCodes</a> <br/>
        ///</returns>
        ///<param name="name">
        /// Characteristic Name (Title)<br/>
        ///</param>
        ///<param name="value">
        /// Characteristic Value<br/>
        ///</param>
        
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
        
            // Obsolete string overload. A null literal converts to string but not to int or
            // double, so SetCharacteristic("A", null) always resolves to this overload.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr unmgdName__;
            
            unmgdName__ = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr unmgdValue__;
            
            // Both name and value become locale buffers, so two allocations must be released after
            // the call.
            unmgdValue__ = NXOpen.Utilities.JAM.ToLocaleString(value);
            // Both arguments are IntPtr, which selects the string extern overload.
            int errorCode = JA_ROUTE_CHARX_set_characteristic(this.Tag, unmgdName__, unmgdValue__);
            NXOpen.Utilities.JAM.FreeLocaleString(unmgdName__);
            // Both buffers are freed before the status check. Freeing only one would leave the
            // other allocated on every call.
            NXOpen.Utilities.JAM.FreeLocaleString(unmgdValue__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// String variant: both name and value arrive as pointers to locale-encoded text.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="X7JA_ROUTE_CHARX_set_characteristic", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic( NXOpen.Tag self, System.IntPtr name, System.IntPtr value);

        ///<summary>
        ///Deleted the given list of characteristics. If a characteristic is not deleted,
        ///the database could possible be in an inconsistant state and may
        ///return FALSE on future character inquiries for the given object.<br/>
        ///</summary>
        ///<returns> 
        /// <a href="NXOpen.Routing.Routing.html#NXOpen_Routing_Routing_ErrorCodes">Routing::ErrorCodes</a> <br/>
        ///</returns>
        ///<param name="values">
        /// Characteristic Name (Title), Characteristic Value<br/>
        ///</param>
        
        public void DeleteCharacterstics(NXOpen.Routing.CharacteristicList values)
        {
        
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Passes the list handle in the same way as SetCharacteristics, and a null list
            // becomes IntPtr.Zero. Only the native return code reports whether the deletion
            // succeeded.
            int errorCode = JA_ROUTE_CHARX_delete_characterstics(this.Tag, (values == null) ? System.IntPtr.Zero : values.Handle);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_delete_characterstics", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics( NXOpen.Tag self, System.IntPtr values);

        ///<summary>
        ///Obtains a list of destination characteristics.<br/>
        ///</summary>
        ///<returns> 
        /// <a href="NXOpen.Routing.Routing.html#NXOpen_Routing_Routing_ErrorCodes">Routing::ErrorCodes</a> <br/>
        ///</returns>
        ///<param name="values">
        /// Characteristic Name (Title), Characteristic Value<br/>
        ///</param>
        
        public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics()
        {
        
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList unmgdRetValue__;
            System.IntPtr unmgdValues__;
            
            // Only the entry point differs from GetCharacteristics; the managed handling of the
            // handle is identical.
            int errorCode = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out unmgdValues__);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Same null-on-zero convention as GetCharacteristics: a zero handle yields null, and
            // any other handle a new CharacteristicList around it.
            if (unmgdValues__ == System.IntPtr.Zero) 
            {
               unmgdRetValue__ = null;
            }
            else
            {
                unmgdRetValue__ = new NXOpen.Routing.CharacteristicList( unmgdValues__);
            }
            
            return unmgdRetValue__;
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics( NXOpen.Tag self, out System.IntPtr values);

        ///<summary>
        /// Sets a integer characteristic on the given object.
        /// If the characteristic exists, the value will be overwritten. Else a new entry will 
        /// be created If value is null, the characteristic will be deleted.<br/>
        ///</summary>
        ///<returns> 
        /// "Error Code" <br/>
        ///</returns>
        ///<param name="title">
        /// Characteristic Title<br/>
        ///</param>
        ///<param name="value">
        /// Characteristic Value<br/>
        ///</param>
        
        public void SetCharacteristic2(string title, int value)
        {
        
            // Non-obsolete replacement for the int overload of SetCharacteristic. The title is
            // converted and freed exactly as the name is there.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr unmgdTitle__;
            
            unmgdTitle__ = NXOpen.Utilities.JAM.ToLocaleString(title);
            // Resolves to the int extern of SetCharacteristic2. The three overloads share a
            // managed name and are separated by their EntryPoint values.
            int errorCode = JA_ROUTE_CHARX_set_characteristic2(this.Tag, unmgdTitle__, value);
            NXOpen.Utilities.JAM.FreeLocaleString(unmgdTitle__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2( NXOpen.Tag referenceObject, System.IntPtr title, int value);

        ///<summary>
        /// Sets a real characteristic on the given object.<br/>
        ///</summary>
        ///<returns> 
        /// "Error Code" <br/>
        ///</returns>
        ///<param name="title">
        /// Characteristic Title<br/>
        ///</param>
        ///<param name="value">
        /// Characteristic Value<br/>
        ///</param>
        
        public void SetCharacteristic2(string title, double value)
        {
        
            // Double overload. SetCharacteristic2("L", 2) would select the int overload instead,
            // so a real value must be written as 2.0 or typed as double.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr unmgdTitle__;
            
            unmgdTitle__ = NXOpen.Utilities.JAM.ToLocaleString(title);
            int errorCode = JA_ROUTE_CHARX_set_characteristic2(this.Tag, unmgdTitle__, value);
            NXOpen.Utilities.JAM.FreeLocaleString(unmgdTitle__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        /// <summary>
        /// Its first parameter is named referenceObject, but it receives the same this.Tag as every
        /// other call in this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2( NXOpen.Tag referenceObject, System.IntPtr title, double value);

        ///<summary>
        /// Sets a string characteristic on the given object.<br/>
        ///</summary>
        ///<returns> 
        /// "Error Code" <br/>
        ///</returns>
        ///<param name="title">
        /// Characteristic Title<br/>
        ///</param>
        ///<param name="value">
        /// Characteristic Value<br/>
        ///</param>
        
        public void SetCharacteristic2(string title, string value)
        {
        
            // String overload. A null value argument selects this overload, because null converts
            // to string but not to int or double.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr unmgdTitle__;
            
            unmgdTitle__ = NXOpen.Utilities.JAM.ToLocaleString(title);
            System.IntPtr unmgdValue__;
            
            // The value becomes a locale buffer in the same way as the title, giving two
            // allocations for this call.
            unmgdValue__ = NXOpen.Utilities.JAM.ToLocaleString(value);
            int errorCode = JA_ROUTE_CHARX_set_characteristic2(this.Tag, unmgdTitle__, unmgdValue__);
            NXOpen.Utilities.JAM.FreeLocaleString(unmgdTitle__);
            // Both locale buffers are released before the status check, keeping allocation and
            // release paired even when the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(unmgdValue__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2( NXOpen.Tag referenceObject, System.IntPtr title, System.IntPtr value);

        ///<summary>
        /// Sets a list of all attributes on the object.<br/>
        ///</summary>
        ///<returns> 
        /// "Error Code" <br/>
        ///</returns>
        ///<param name="values">
        /// Characteristic Values<br/>
        ///</param>
        
        public void SetCharacteristics2(NXOpen.Routing.CharacteristicList values)
        {
        
            // Non-obsolete counterpart of SetCharacteristics. The managed handling is the same;
            // only the entry point differs.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The list is passed by handle, so the native side works on the list object itself. A
            // null list is sent as IntPtr.Zero.
            int errorCode = JA_ROUTE_CHARX_set_characteristics2(this.Tag, (values == null) ? System.IntPtr.Zero : values.Handle);
        
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics2", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2( NXOpen.Tag referenceObject, System.IntPtr values);

        ///<summary>
        /// Gives the Systems Centerline Smart Curve
        ///<br/>
        ///</summary>
        ///<returns> 
        /// /param[out]	pFollowCurve	Follow Curve(Systems center line)
        /// @return	"Error Code"
        ///  See <a href="Routing_Routing.html#NXOpen.Routing.Routing.ErrorCodes"> Routing::ErrorCodes
        ///</returns>
        
        public NXOpen.Curve FollowCurve
        {
            // Read-only: the property declares only a getter, and each read repeats the
            // registration and the native call, so reading it twice makes two native round trips.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag followCurve;
                
                // The native call writes the tag of the centreline curve for this segment.
                int errorCode = JA_ROUTE_ISEG_get_follow_curve(this.Tag, out followCurve);
            
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The wrapper must be an NXOpen.Curve or one of its subtypes; otherwise the cast
                // throws InvalidCastException.
                return (NXOpen.Curve) NXOpen.Utilities.NXObjectManager.Get(followCurve);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_follow_curve", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_follow_curve( NXOpen.Tag segment,out NXOpen.Tag followCurve);

        ///<summary>
        /// Obtain the GUID of the given segment.<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit.<br/>
        ///</returns>
        ///<param name="segment">
        /// (input) Segment handle<br/>
        ///</param>
        ///<param name="guid">
        /// (output) The guid obtained.String must be freed by the caller with -uf_free().<br/>
        ///</param>
        
        public string Guid
        {
            // Replacement for GetGuid. It registers both routing names and reads through the ISEG
            // entry point, while the string conversion is the same.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr guid;
                
                int errorCode = JA_ROUTE_ISEG_get_guid(this.Tag, out guid);
            
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
                // Converted after the status check, so a failure never touches the pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(guid);
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_guid", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_guid( NXOpen.Tag segment,out System.IntPtr guid);

        ///<summary>
        /// Manage the current length of the segment from the route segment internal
        ///  axis curve.<br/>
        ///</summary>
        ///<returns> 
        /// Error code upon exit<br/>
        ///</returns>
        ///<param name="segment">
        /// Segment Handle<br/>
        ///</param>
        ///<param name="length">
        /// (output) Segment length or set the length.<br/>
        ///</param>
        
        public double Length
        {
            // Only a getter is declared, so the length can be read here but not assigned. Every
            // read goes to the native library rather than to a cached value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double length;
                
                // The native side writes the length as a double. No unit conversion or rounding
                // happens in managed code.
                int errorCode = JA_ROUTE_ISEG_get_length(this.Tag, out length);
            
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
                return length;
            }
        }

        /// <summary>
        /// Last import of the class, following the same library, calling convention and EntryPoint
        /// pattern as the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_ISEG_get_length", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]            
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ISEG_get_length( NXOpen.Tag segment,out double length);
    }
}

#pragma warning restore 1591
