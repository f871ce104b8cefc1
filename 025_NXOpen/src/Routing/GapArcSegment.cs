/*
 * Exposes one curved gap segment of a routing centerline to managed callers by forwarding every
 * property and method to a native export of libroutja, keyed by the segment's inherited Tag. Each
 * public member follows the same path: it registers the call under one or two license feature
 * names, sets the license context, invokes the matching extern, turns any nonzero status into an
 * NXException, and only then converts native outputs into managed values. Tags become objects
 * through NXObjectManager, native arrays become typed arrays through JAM.ToObjectArray, strings
 * cross as locale-encoded pointers, and characteristic lists are wrapped around the returned
 * handle. The class declares no fields of its own, so apart from calling initialize after
 * construction its members can be called in any order.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Routing;
using NXOpen.Routing.Electrical;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a gap arc segment in the 
    /// structured routing centerline topology. A gap arc segment is one of two 
    /// kinds of bent curve segment. It represents an arc.  See also the
    /// discussion of arc segments in the documentation of class 
    /// <see cref="NXOpen.Routing.Arc">Arc</see> .
    /// </summary>
    /// <remarks>
    /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
    /// </remarks>
    public class GapArcSegment : Arc, NXOpen.Routing.ISegment, NXOpen.Routing.ICharacteristic
    {
        #region Unmanaged methods

        /// <summary>
        /// The out flag carries MarshalAs U1, so the native side writes a single byte that the
        /// marshaller reads back as a managed bool: a zero byte gives false and any nonzero byte
        /// gives true. The IsArcOpensDown getter returns this value only after the status check
        /// passes.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_GAPARCSEGMENT_get_IsArcOpensDown", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Returns whether this gap arc segment's underlying arc opens or closes 
        //   downwards.
        //   
        //   Arguments:
        //   
        //     arcOpensDown  (O)  True if this gap arc's underlying arc opens downward.
        //                        False if this gap arc's underlying arc closes upward.
        //   
        //   Returns:
        //      JA_ROUTE_OK if the business rules allow PDM status to be
        //                            read for the given object in the active mode,
        //                            and if the status was successfully determined.
        // 
        //     JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //     JA_ROUTE_INVALID_DATA Object is not a GapArcSegment
        //     JA_ROUTE_STALE_OBJECT The object is not valid.
        //     JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string, or
        //                               arcOpensDown is not available.
        private static extern int JA_ROUTE_GAPARCSEGMENT_get_IsArcOpensDown(NXOpen.Tag arcSeg, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool arcOpensDown);
        
        /// <summary>
        /// This is the input counterpart of the getter above and is reached only through the
        /// IsArcOpensDown setter. Its bool argument has no MarshalAs attribute, so it is marshalled
        /// under the default rules for a bool parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_GAPARCSEGMENT_set_IsArcOpensDown", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Sets whether this gap arc segment's underlying arc opens or closes 
        //   downwards.
        //   
        //   Arguments:
        //   
        //     arcOpensDown  (I)  True to make this gap arc's underlying arc open downward.
        //                        False to make this gap arc's underlying arc close upward.
        //   
        //   Returns:
        //      JA_ROUTE_OK if the business rules allow PDM status to be
        //                            changed for the given object in the active mode,
        //                            and if the status change was successful.
        //    
        //     JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //     JA_ROUTE_INVALID_DATA Object is not a GapArcSegment
        //     JA_ROUTE_STALE_OBJECT The object is not valid.
        //     JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_GAPARCSEGMENT_set_IsArcOpensDown(NXOpen.Tag arcSeg, bool arcOpensDown);
        
        /// <summary>
        /// Both outputs are raw Tags. GetEndRcps resolves them to ControlPoint objects only after
        /// the status is checked, so a failing call throws before any control point object is
        /// looked up.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_end_rcps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Gets the control points at the ends of this routing segment.
        //   
        //   Arguments:
        //   
        //     startRcp  (O)  start control point of the given segment
        //     endRcp    (O)  end control point of the given segment
        //   
        //   Returns:
        //     JA_ROUTE_OK if the control points were read from the segment.
        //
        //     JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //     JA_ROUTE_INVALID_DATA Object is not a ISegment
        //     JA_ROUTE_STALE_OBJECT The object is not valid.
        //     JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string, or
        //                               startRcp or endRcp is not preallocated.
        private static extern int JA_ROUTE_ISEG_get_end_rcps(NXOpen.Tag segment, out NXOpen.Tag startRcp, out NXOpen.Tag endRcp);
        
        /// <summary>
        /// SetEndRcps passes Tag.Null for any end that the managed caller gave as null, so this
        /// import can receive a null Tag at either end and the native side decides whether that is
        /// accepted.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_set_end_rcps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Sets the control points at the ends of this routing segment.
        //   
        //   Arguments:
        //   
        //     startRcp  (I)  start control point of the given segment
        //     endRcp    (I)  end control point of the given segment
        //   
        //   Returns:
        //     JA_ROUTE_OK if the control points are appropriate, and the points were changed.
        //
        //     JA_ROUTE_CONFLICTING_GUIDS
        //     JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //     JA_ROUTE_CONSISTENCY_VIOLATION Control points violate segment consistency.
        //     JA_ROUTE_INVALID_DATA Object is not a ISegment
        //     JA_ROUTE_STALE_OBJECT The object is not valid.
        //     JA_ROUTE_RECORD_ALREADY_EXISTS If another segment exists with the same control point
        //     JA_ROUTE_RECORD_DOES_NOT_EXIST Control point is not in database
        //     JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_ISEG_set_end_rcps(NXOpen.Tag segment, NXOpen.Tag startRcp, NXOpen.Tag endRcp);
        
        /// <summary>
        /// Point3d is passed as an out struct, so the marshaller copies the two native points
        /// straight into the caller's variables with no managed conversion step in between.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_end_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Gets the end points of this routing segment.
        //   
        //   Arguments:
        //   
        //     startPoint  (O)  start point of the given segment
        //     endPoint    (O)  end point of the given segment
        //   
        //   Returns:
        //     JA_ROUTE_OK if the end points were read for the object.
        //      
        //     JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //     JA_ROUTE_INVALID_DATA Object is not a ISegment
        //     JA_ROUTE_STALE_OBJECT The object is not valid.
        //     JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string, or
        //                               startPoint or endPoint does not point
        //                               to allocated memory.
        private static extern int JA_ROUTE_ISEG_get_end_points(NXOpen.Tag segment, out NXOpen.Point3d startPoint, out NXOpen.Point3d endPoint);
        
        /// <summary>
        /// The points go by ref rather than by value, so the native side receives addresses.
        /// SetEndPoints passes the addresses of its own parameter copies, not of the caller's
        /// variables.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_set_end_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Sets the end points of this routing segment.
        //   
        //   Arguments:
        //   
        //     startPoint  (I)  start point of the given segment
        //     endPoint    (I)  end point of the given segment
        //   
        //   Returns:
        //     JA_ROUTE_OK if the end points are acceptable and the change was successful.
        //      
        //     JA_ROUTE_CONFLICTING_GUIDS
        //     JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //     JA_ROUTE_CONSISTENCY_VIOLATION Control points violate segment consistency.
        //     JA_ROUTE_INVALID_DATA Object is not a ISegment
        //     JA_ROUTE_STALE_OBJECT The object is not valid.
        //     JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_ISEG_set_end_points(NXOpen.Tag segment, ref NXOpen.Point3d startPoint, ref NXOpen.Point3d endPoint);
        
        /// <summary>
        /// The Terminal result crosses as the enum's underlying integer. GetIsTerminalSegment
        /// returns whatever value the native side writes, with no range check in this class.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_is_terminal_segment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Gets whether any of this segment's underlying control points are terminal
        // control points.
        //   
        //   Arguments:
        //   
        //     segment    (I)  tag of the ISegment to query
        //     isTerminal (O)  whether any of the underlying control points are
        //                     terminal control points
        //   
        //   Returns:
        //      JA_ROUTE_OK if the terminality of the segment was successfully determined
        //   
        //     JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //     JA_ROUTE_INVALID_DATA Object is not a ISegment
        //     JA_ROUTE_STALE_OBJECT The object is not valid.
        //     JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string, 
        //                                isTerminal does not point to memory,
        //                                or control points are absent from DB.
        private static extern int JA_ROUTE_ISEG_get_is_terminal_segment(NXOpen.Tag segment, out NXOpen.Routing.Terminal isTerminal);
        
        /// <summary>
        /// SetIsTerminalSegment passes the enum value unchanged, so any integer cast to Terminal
        /// reaches the native checks. Per the comment below, a rejection such as terminal control
        /// points without terminal devices comes back as a status code.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_set_is_terminal_segment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Sets whether any of this segment's underlying control points are terminal
        // control points.
        //   
        //   Arguments:
        //   
        //     segment    (I)  tag of the ISegment to modify
        //     isTerminal (I)  whether to make any of the underlying control points
        //                     terminal control points
        //   
        //   Returns:
        //      JA_ROUTE_OK if the terminality of the segment was successfully set
        //   
        //     JA_ROUTE_CONSISTENCY_VIOLATION Terminal control points must be attached to terminal devices
        //     JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //     JA_ROUTE_INVALID_DATA Object is not a ISegment
        //     JA_ROUTE_STALE_OBJECT The object is not valid.
        //     JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string
        //                                or control points are absent from DB.
        private static extern int JA_ROUTE_ISEG_set_is_terminal_segment(NXOpen.Tag segment, NXOpen.Routing.Terminal isTerminal);
        
        /// <summary>
        /// The Interior result crosses as the enum's underlying integer and GetIsSegmentInterior
        /// hands it back as is once the status is zero.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_is_segment_interior", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Gets whether the segment is inside a part (both control points are on
        // the same component instance).
        //   
        //   Arguments:
        //   
        //     segment    (I)  tag of the ISegment to query
        //     isInterior (O)  whether the underlying control points are on
        //                     the same component instance
        //   
        //   Returns:
        //      JA_ROUTE_OK if the terminality of the segment was successfully determined
        //   
        //     JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //     JA_ROUTE_INVALID_DATA Object is not a ISegment
        //     JA_ROUTE_STALE_OBJECT The object is not valid.
        //     JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string,
        //                                isInterior does not point to memory, or
        //                                control points are not properly attached
        //                                to their parent objects.
        private static extern int JA_ROUTE_ISEG_get_is_segment_interior(NXOpen.Tag segment, out NXOpen.Routing.Interior isInterior);
        
        /// <summary>
        /// Only a Tag is marshalled here. SetSegmentInteriorPart supplies Tag.Null for a null
        /// component, and the argument comment below says this removes any existing association.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_set_segment_interior_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Sets the interior part for the segment.
        //   
        //   Arguments:
        //   
        //     segment    (I)  tag of the ISegment to modify
        //     interiorPart (I)  component instance (tag) to use.  Null or empty to delete existing association
        //   
        //   Returns:
        //      JA_ROUTE_OK if the terminality of the segment was successfully set
        //   
        //     JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //     JA_ROUTE_INVALID_DATA Object is not a ISegment
        //     JA_ROUTE_STALE_OBJECT The object is not valid.
        //     JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_ISEG_set_segment_interior_part(NXOpen.Tag segment, NXOpen.Tag interiorPart);
        
        /// <summary>
        /// The count and the pointer come back as a pair. noOfStocks tells JAM.ToObjectArray how
        /// many entries to read from the native block that stocks points at, so the two must always
        /// be used together.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_segment_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Counts the stock associated with the segment.
        //   
        //   Arguments:
        //   
        //     segment (I)   tag of the ISegment to query
        //     noOfStocks     Number of stocks returned
        //     stocks (O) array of stock associated with the segment
        //   
        //      Returns:
        //          JA_ROUTE_OK  if the stocks were successfully determined.
        //          JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //          JA_ROUTE_INVALID_DATA Object is not a ISegment
        //          JA_ROUTE_STALE_OBJECT The object is not valid.
        //          JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_ISEG_get_segment_stock(NXOpen.Tag segment, out int noOfStocks, out System.IntPtr stocks);
        
        /// <summary>
        /// It has the same count-and-pointer output as the segment-stock import, so
        /// GetSegmentAllStocks converts it with an identical JAM.ToObjectArray call. Only the
        /// native choice of which stocks to report differs.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_segment_all_stocks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Counts all the stocks in the neighborhood of the segment (including the ones in generalized twists(little arrow))
        //   
        //   Arguments:
        //   
        //     segment (I)   tag of the ISegment to query
        //     noOfStocks     Number of stocks returned
        //     stocks (O) array of stock associated with the segment
        //   
        //      Returns:
        //          JA_ROUTE_OK  if the segment stock were successfully determined.
        //          JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //          JA_ROUTE_INVALID_DATA Object is not a ISegment
        //          JA_ROUTE_STALE_OBJECT The object is not valid.
        //          JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_ISEG_get_segment_all_stocks(NXOpen.Tag segment, out int noOfStocks, out System.IntPtr stocks);
        
        /// <summary>
        /// The output is a count and pointer like the stock imports. The element type that
        /// GetCablewaysLayoutViews hands to JAM.ToObjectArray is CablewaysLayoutView instead of
        /// Stock.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_cableways_layout_views", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Counts the cableways views associated with the segment.
        //   
        //   Arguments:
        //   
        //     segment (I)   tag of the ISegment to query
        //     noOfViews     Number of views returned
        //     views (O) array of cableway views associated with the segment
        //   
        //      Returns:
        //          JA_ROUTE_OK  if the views were successfully determined.
        //          JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //          JA_ROUTE_INVALID_DATA Object is not a ISegment
        //          JA_ROUTE_STALE_OBJECT The object is not valid.
        //          JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_ISEG_get_cableways_layout_views(NXOpen.Tag segment, out int noOfViews, out System.IntPtr views);
        
        /// <summary>
        /// The output is a count and pointer again. GetCableDevices converts it into CableDevice
        /// objects, with noOfCableDevices setting the length of the resulting array.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_cable_devices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Counts the cable devices associated with the segment.
        //   
        //   Arguments:
        //   
        //     segment (I)   tag of the ISegment to query
        //     noOfCableDevices     Number of cable devices returned
        //     cableDevices (O) array of cable devices associated with the segment
        //   
        //      Returns:
        //          JA_ROUTE_OK  if the cable devices were successfully determined.
        //          JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //          JA_ROUTE_INVALID_DATA Object is not a ISegment
        //          JA_ROUTE_STALE_OBJECT The object is not valid.
        //          JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_ISEG_get_cable_devices(NXOpen.Tag segment, out int noOfCableDevices, out System.IntPtr cableDevices);
        
        /// <summary>
        /// The Eccentric result is an enum written through an out parameter and returned unchanged
        /// by GetIsEccentricSegment when the status is zero.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_GetIsEccentricSegment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Gets whether both ends of this segment are at control points
        // that are on eccentric terminals.
        //   
        //   Arguments:
        //   
        //     segment (I) tag of the ISegment to query
        //     isEccentric (O) whether both ends of this segment are at
        //                    eccentric terminal control points
        //   
        //   Returns:
        //      JA_ROUTE_OK  if the segement's underlying control points are on eccentric terminals.
        //
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_STALE_OBJECT
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_ISEG_GetIsEccentricSegment(NXOpen.Tag segment, out NXOpen.Routing.Eccentric isEccentric);
        
        /// <summary>
        /// Conversion reports two separate things: the int status, which the managed method turns
        /// into an exception when it is nonzero, and the isConverted enum, which the method returns
        /// when the status is zero.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_ConvertLinearToEccentricLinear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Converts a linear centerline segment into a structured eccentric linear
        //   centerline segment.
        //   
        //   Arguments:
        //   
        //     segment (I)   tag of the ISegment to modify
        //     isConverted (O) TRUE if conversion succeeds
        //                    NOTE: failure to convert results in information passed
        //                          back to the user via Info_Message.
        //   Returns:
        //      JA_ROUTE_OK if convert is successful
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_CONSISTENCY_VIOLATION The new eccentries settings will have to consider new stocks
        //      JA_ROUTE_STALE_OBJECT
        //      JA_ROUTE_FAIL if generic error occurs, like no memory
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_ISEG_ConvertLinearToEccentricLinear(NXOpen.Tag segment, out NXOpen.Routing.ConvertLinearToEccentricLinear isConverted);
        
        /// <summary>
        /// This is the reverse conversion with the same two-channel result. The status decides
        /// whether an exception is thrown, and isConverted is what ConvertEccentricLinearToLinear
        /// returns.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_ConvertEccentricLinearToLinear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Converts an eccentric linear centerline segment into
        //   a structured linear centerline segment.
        //   
        //   Arguments:
        //   
        //     segment (I)   tag of the ISegment to modify
        //     isConverted (O) TRUE if conversion succeeds
        //                NOTE: failure to convert results in information passed
        //                      back to the user via Info_Message.
        //   Returns:
        //      JA_ROUTE_OK if convert is successful
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_STALE_OBJECT
        //      JA_ROUTE_FAIL if generic error occurs, like no memory
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_ISEG_ConvertEccentricLinearToLinear(NXOpen.Tag segment, out NXOpen.Routing.ConvertEccentricLinearToLinear isConverted);
        
        /// <summary>
        /// It takes only the segment Tag and writes no output besides the status. GenerateNewGuid
        /// therefore has nothing to convert after the check, and the new value can be read
        /// afterwards through the Guid property.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_generate_new_guid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Gets a new guid on the given segment.
        //   
        //   Arguments:
        //   
        //     segment     (I)  tag of the ISegment to modify
        //   
        //   Returns:
        //      JA_ROUTE_OK                        if the new guid is set
        //      JA_ROUTE_CONFLICTING_GUIDS         the guid of the object conflicts
        //                                         with the application
        //      JA_ROUTE_INVALID_DATA              object is not ISegment
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_RECORD_ALREADY_EXISTS     if a segment exists with the same guid
        //      JA_ROUTE_RECORD_DOES_NOT_EXIST     if segment not in database
        //      JA_ROUTE_STALE_OBJECT              if the object is not valid
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_ISEG_generate_new_guid(NXOpen.Tag segment);
        
        /// <summary>
        /// values may come back as IntPtr.Zero. GetCharacteristics maps that to a null
        /// CharacteristicList instead of wrapping a zero handle.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Gets all of the structured characteristics of the
        // given reference object (non-partial insert).
        //  If no character can be found, the list will be null-tag
        //
        //   Arguments:
        //
        //     self (I) the reference object from which to query
        //     values (O) a list of all the characteristics
        //
        //   Returns:
        //      JA_ROUTE_OK                  the list was found and returned
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_STALE_OBJECT
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_CHARX_get_characteristics(NXOpen.Tag self, out System.IntPtr values);
        
        /// <summary>
        /// This receives the list's Handle, or IntPtr.Zero when the managed list passed to
        /// SetCharacteristics is null.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Adds a list of attributes, which contains all characteristic 
        // definitions and values, to the given reference object (non-partial insert).
        //   
        //   Arguments:
        //   
        //     self (I)   the reference object to which to add the characteristics
        //     values (I) a list of characteristics to add to
        //                the given object
        //   
        //   Returns:
        //      JA_ROUTE_OK                  the list was added to the object
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_STALE_OBJECT
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_CHARX_set_characteristics(NXOpen.Tag self, System.IntPtr values);
        
        /// <summary>
        /// name is a pointer to a locale-encoded string built by JAM.ToLocaleString. The managed
        /// caller frees it as soon as this call returns, so the pointer is valid only for the
        /// duration of the call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Gets the value of a structured characteristic on the given object.
        //   
        //   Arguments:
        //   
        //     self (I)  the reference object on which to query
        //     name (I)  the name of the characteristic to query
        //     value (O) the value of the characteristic
        //   
        //   Returns:
        //      JA_ROUTE_OK                        the characteristic was found and returned
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_RECORD_DOES_NOT_EXIST     if the characteristic can not be found
        //      JA_ROUTE_STALE_OBJECT              if the object is not valid
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(NXOpen.Tag self, System.IntPtr name, out int value);
        
        /// <summary>
        /// This and the two other JA_ROUTE_CHARX_set_characteristic declarations share one managed
        /// name but bind different exported entry points. C# overload resolution on the third
        /// argument's type (int, double or IntPtr) picks which export runs, so changing a value's
        /// type at a call site changes the native function called.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X3JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Sets the value of a structured characteristic on the given object.
        //   
        //   Arguments:
        //   
        //     self   (I)  the reference object on which to change value
        //     name   (I)  the name of the characteristic
        //     value  (I)  the new value of the characteristic
        //   
        //   Returns:
        //      JA_ROUTE_OK                        the characteristic was changed
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_RECORD_DOES_NOT_EXIST     if the characteristic can not be found
        //      JA_ROUTE_STALE_OBJECT              if the object is not valid
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_CHARX_set_characteristic(NXOpen.Tag self, System.IntPtr name, int value);
        
        /// <summary>
        /// The double output is returned by GetRealCharacteristic unchanged once the status is
        /// zero. The name pointer follows the same allocate-then-free handling as the integer
        /// getter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Gets the value of a structured characteristic on the given object.
        //   
        //   Arguments:
        //   
        //     self (I)  the reference object on which to query
        //     name (I)  the name of the characteristic to query
        //     value (O) the value of the characteristic
        //   
        //   Returns:
        //      JA_ROUTE_OK                        the characteristic was found and returned
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_RECORD_DOES_NOT_EXIST     if the characteristic can not be found
        //      JA_ROUTE_STALE_OBJECT              if the object is not valid
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(NXOpen.Tag self, System.IntPtr name, out double value);
        
        /// <summary>
        /// This is the double overload of the shared managed name. A double value argument selects
        /// this entry point rather than the int or string one.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X5JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Sets the value of a structured characteristic on the given object.
        //   
        //   Arguments:
        //   
        //     self   (I)  the reference object on which to change value
        //     name   (I)  the name of the characteristic
        //     value  (I)  the new value of the characteristic
        //   
        //   Returns:
        //      JA_ROUTE_OK                        the characteristic was changed
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_RECORD_DOES_NOT_EXIST     if the characteristic can not be found
        //      JA_ROUTE_STALE_OBJECT              if the object is not valid
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_CHARX_set_characteristic(NXOpen.Tag self, System.IntPtr name, double value);
        
        /// <summary>
        /// value comes back as a native string pointer, which GetStringCharacteristic turns into a
        /// managed string with JAM.ToStringFromLocale after the status check.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Gets the value of a structured characteristic on the given object.
        //   
        //   Arguments:
        //   
        //     self (I)  the reference object on which to query
        //     name (I)  the name of the characteristic to query
        //     value (O) the value of the characteristic
        //   
        //   Returns:
        //      JA_ROUTE_OK                        the characteristic was found and returned
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_RECORD_DOES_NOT_EXIST     if the characteristic can not be found
        //      JA_ROUTE_STALE_OBJECT              if the object is not valid
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(NXOpen.Tag self, System.IntPtr name, out System.IntPtr value);
        
        /// <summary>
        /// This is the IntPtr overload used for string values. Both name and value are locale
        /// strings allocated by the managed caller and freed right after the call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X7JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Sets the value of a structured characteristic on the given object.
        //   
        //   Arguments:
        //   
        //     self   (I)  the reference object on which to change value
        //     name   (I)  the name of the characteristic
        //     value  (I)  the new value of the characteristic
        //   
        //   Returns:
        //      JA_ROUTE_OK                        the characteristic was changed
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_RECORD_DOES_NOT_EXIST     if the characteristic can not be found
        //      JA_ROUTE_STALE_OBJECT              if the object is not valid
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_CHARX_set_characteristic(NXOpen.Tag self, System.IntPtr name, System.IntPtr value);
        
        /// <summary>
        /// This receives the list Handle from DeleteCharacterstics, or IntPtr.Zero when the managed
        /// list is null.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_delete_characterstics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Deletes a list of structured characteristics.
        //   
        //   Arguments:
        //   
        //     self (I)   the reference object from which to delete list
        //     values (I) a list of characteristics to delete
        //   
        //   Returns:
        //      JA_ROUTE_OK                  the list was deleted from the
        //                            object
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_STALE_OBJECT
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_CHARX_delete_characterstics(NXOpen.Tag self, System.IntPtr values);
        
        /// <summary>
        /// As with the characteristics getter, a zero pointer result makes
        /// GetDestinationCharacteristics return null instead of a list.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Gets all the structured characteristics definitions and values in the
        //  destination for a characteristic-valued insert object.
        //   
        //   Arguments:
        //   
        //    self (I) the reference object from which to query
        //   
        //    values (O) a list of all the characteristics in the destination object
        //   
        //   Returns:
        //      JA_ROUTE_OK   if the called function is successful
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_STALE_OBJECT
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(NXOpen.Tag self, out System.IntPtr values);
        
        /// <summary>
        /// The three JA_ROUTE_CHARX_set_characteristic2 declarations follow the same pattern as the
        /// set_characteristic group. There is one managed name and three entry points, chosen by
        /// whether value is an int, a double or an IntPtr.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Sets the definition and value of a characteristic on the given
        //  object it there is a title specified (non-part insert object).
        //   
        //   Arguments:
        //   
        //    referenceObject (I)  the reference object to which to add the characteristic
        //    title (I)            the title (description) of the new
        //                         characteristic
        //    value (I)            the integer value of the characteristic
        //   
        //   Returns:
        //      JA_ROUTE_OK                               the characteristic was added to
        //                                           the object
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_RECORD_ALREADY_EXISTS
        //      JA_ROUTE_STALE_OBJECT
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_CHARX_set_characteristic2(NXOpen.Tag referenceObject, System.IntPtr title, int value);
        
        /// <summary>
        /// This is the double-valued overload, bound by SetCharacteristic2 when it is called with a
        /// string title and a double value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Sets the definition and value of a characteristic on the given
        //  object it there is a title specified (non-part insert object).
        //   
        //   Arguments:
        //   
        //    referenceObject (I)  the reference object to which to add the characteristic
        //    title (I)            the title (description) of the new
        //                         characteristic
        //    value (I)            the double value of the characteristic
        //   
        //   Returns:
        //      JA_ROUTE_OK                               the characteristic was added to
        //                                           the object
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_RECORD_ALREADY_EXISTS
        //      JA_ROUTE_STALE_OBJECT
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_CHARX_set_characteristic2(NXOpen.Tag referenceObject, System.IntPtr title, double value);
        
        /// <summary>
        /// This is the string-valued overload. Both title and value are passed as locale string
        /// pointers that the caller frees after the call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Sets the definition and value of a characteristic on the given
        //  object it there is a title specified (non-part insert object).
        //   
        //   Arguments:
        //   
        //    referenceObject (I)  the reference object to which to add the characteristic
        //    title (I)            the title (description) of the new
        //                         characteristic
        //    value (I)            the string value of the characteristic
        //   
        //   Returns:
        //      JA_ROUTE_OK                               the characteristic was added to
        //                                           the object
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_RECORD_ALREADY_EXISTS
        //      JA_ROUTE_STALE_OBJECT
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_CHARX_set_characteristic2(NXOpen.Tag referenceObject, System.IntPtr title, System.IntPtr value);
        
        /// <summary>
        /// This takes the list Handle, or IntPtr.Zero for a null list. Per the comment below,
        /// titles inside the list are ignored, unlike the title argument of the single-value
        /// SetCharacteristic2 overloads.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Adds a list of structured characteristics to the given
        //  object if there is a title specified (non-part insert object).
        //   
        //   Arguments:
        //   
        //    referenceObject (I)  the reference object to which to add the characteristic
        //    values (I)           a list of characteristics to add to
        //                         the object.  Titles are ignored.
        //   
        //   Returns:
        //      JA_ROUTE_OK                               if called function was successful.
        //      JA_ROUTE_INVALID_DATA
        //      JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //      JA_ROUTE_RECORD_ALREADY_EXISTS
        //      JA_ROUTE_STALE_OBJECT
        //      JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_CHARX_set_characteristics2(NXOpen.Tag referenceObject, System.IntPtr values);
        
        /// <summary>
        /// The follow curve is returned as a bare Tag. The FollowCurve property casts the resolved
        /// object to Curve, so which curve type it is comes from the native side.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_follow_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Gets the follow curve for the segment.  For most segment types
        //   (arc and linear), the follow curve is an arc or a line.  For
        //   cored out segments, the follow curve is a composite curve.
        // Arguments:
        //
        //   segment (I)  tag of the ISegment to query
        //   followCurve (O)  the type of curve that this segment is composed of
        //
        // NOTE: This INTERNAL interface is subject to change
        //       without notice.
        // 
        private static extern int JA_ROUTE_ISEG_get_follow_curve(NXOpen.Tag segment, out NXOpen.Tag followCurve);
        
        /// <summary>
        /// guid is a pointer to a native string, which the Guid property converts with
        /// JAM.ToStringFromLocale after the status check.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_guid", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Gets the guid on this segment.
        // The guid of an object gives it a permanent identity even if it is copied
        // between different applications.  At any time, one and only one object
        // may use each guid value.
        //   
        //   Arguments:
        //   
        //     segment (I)  tag of the ISegment to query
        //     guid    (O)  globally unique id for the segment
        //   
        //   Returns:
        //      JA_ROUTE_OK  if the guid could be ascertained
        //              JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //              JA_ROUTE_INVALID_DATA Object is not a ISegment
        //              JA_ROUTE_STALE_OBJECT The object is not valid
        //              JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string.
        private static extern int JA_ROUTE_ISEG_get_guid(NXOpen.Tag segment, out System.IntPtr guid);
        
        /// <summary>
        /// length is written straight into a managed double, and the Length property returns it
        /// with no scaling or unit conversion in this class.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ISEG_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        // Returns length of this ISegment object.
        //   
        //   Arguments:
        //   
        //     segment   (I)   tag of the ISegment to query
        //     length    (O)   length of the given segment
        //   
        //   Returns:
        //      JA_ROUTE_OK
        //   
        //     JA_ROUTE_PARTIAL_LABEL_COMPLETION
        //     JA_ROUTE_INVALID_DATA Object is not a ISegment
        //     JA_ROUTE_STALE_OBJECT The object is not valid.
        //     JA_ROUTE_TOO_FEW_ARGUMENTS The object is Null or empty string,
        //                               or length is not allocated.
        private static extern int JA_ROUTE_ISEG_get_length(NXOpen.Tag segment, out double length);

        #endregion
        #region Constructor

        /// <summary>
        /// The constructor is protected internal, so only code in the same assembly or a derived
        /// class can create an instance. It does no work itself.
        /// </summary>
        protected internal GapArcSegment()
        {

        }

        /// <summary>
        /// This is the internal hook run after construction. It adds nothing of its own because the
        /// class has no fields, and it only forwards to the base class.
        /// </summary>
        internal void initialize()
        {
            // Arc's initialize runs here so that the inherited state used by every member,
            // including Tag, is prepared by the base class.
            base.initialize();
        }
        #endregion
        #region Properties

        /// <summary>
        /// Gets or sets whether this gap arc segment's underlying arc opens or closes 
        /// downwards.
        /// <para>Getter returns whether this gap arc segment's underlying arc opens or closes downwards.</para>
        /// <para>Setter sets whether this gap arc segment's underlying arc opens or closes downwards. The value <c>true</c> makes this gap arc's underlying arc open downward. The value <c>false</c> makes this gap arc's underlying arc close upward.</para>
        /// </summary>
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public bool IsArcOpensDown
        {
            get
            {
                // The arc-direction property registers only routing_base. The segment methods
                // further down also register routing_advanced.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // SetLicenseContext comes after StartCall and before the native call in every
                // member of this class. Keep that order when adding members.
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool arcOpensDown;
                // arcOpensDown needs no initial value because the out parameter guarantees it is
                // assigned by the call.
                int status = JA_ROUTE_GAPARCSEGMENT_get_IsArcOpensDown(this.Tag, out arcOpensDown);
                // Any nonzero status counts as failure. NXException.Create builds the exception
                // from that code, and the throw exits before arcOpensDown is returned.
                if (status != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(status);
                    throw ex;
                }
                return arcOpensDown;
            }
            set
            {
                // The setter also registers only routing_base, matching the getter.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                

                // value is the setter's implicit parameter and is passed straight through. True
                // asks for an arc that opens downward and false for one that closes upward.
                int status = JA_ROUTE_GAPARCSEGMENT_set_IsArcOpensDown(this.Tag, value);
                if (status != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(status);
                    throw ex;
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Gets the control points at the ends of this routing segment.
        /// </summary>
        ///
        /// <param name="startRcp"> start control point of the given segment </param>
        /// <param name="endRcp"> end control point of the given segment </param>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public void GetEndRcps
        (
            out NXOpen.Routing.ControlPoint startRcp,
            out NXOpen.Routing.ControlPoint endRcp
        )
        {
            // Two StartCall calls in a row register this member under both routing_advanced and
            // routing_base before the license context is set. Every segment method below repeats
            // the pair in this order.
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The native outputs land in raw Tags first. They are resolved to objects only after
            // the status check, so a failure throws before any object lookup.
            NXOpen.Tag startRcpTmp, endRcpTmp;
            int status = JA_ROUTE_ISEG_get_end_rcps(this.Tag, out startRcpTmp, out endRcpTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
            // NXObjectManager.Get maps each Tag to its managed object, and the direct cast expects
            // a ControlPoint. An object of another type would raise InvalidCastException here,
            // while a null reference passes through the cast.
            startRcp = (NXOpen.Routing.ControlPoint)NXOpen.Utilities.NXObjectManager.Get(startRcpTmp);
            endRcp = (NXOpen.Routing.ControlPoint)NXOpen.Utilities.NXObjectManager.Get(endRcpTmp);
        }

        /// <summary>
        /// Sets the control points at the ends of this routing segment.
        /// </summary>
        ///
        /// <param name="startRcp"> start control point of the given segment </param>
        /// <param name="endRcp"> end control point of the given segment </param>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public void SetEndRcps
        (
            NXOpen.Routing.ControlPoint startRcp,
            NXOpen.Routing.ControlPoint endRcp
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null ControlPoint is sent as Tag.Null instead of being dereferenced, so passing
            // null never throws NullReferenceException in managed code. The native side alone
            // decides whether a missing end is acceptable.
            int status = JA_ROUTE_ISEG_set_end_rcps(this.Tag, (null != startRcp) ? startRcp.Tag : Tag.Null, (null != endRcp) ? endRcp.Tag : Tag.Null);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        /// Gets the end points of this routing segment.
        /// </summary>
        ///
        /// <param name="startPoint"> start point of this routing segment </param>
        /// <param name="endPoint"> end point of this routing segment </param>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public void GetEndPoints
        (
            out NXOpen.Point3d startPoint,
            out NXOpen.Point3d endPoint
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The Point3d outs are filled directly by the native call. If the status is nonzero
            // the exception propagates and the caller never receives the values.
            int status = JA_ROUTE_ISEG_get_end_points(this.Tag, out startPoint, out endPoint);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the end points of this routing segment.
        /// </summary>
        ///
        /// <param name="startPoint"> start point of this routing segment </param>
        /// <param name="endPoint"> end point of this routing segment </param>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public void SetEndPoints
        (
            NXOpen.Point3d startPoint,
            NXOpen.Point3d endPoint
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // startPoint and endPoint are this method's own copies of the caller's structs, so
            // passing them by ref gives the native side addresses but cannot change the caller's
            // variables.
            int status = JA_ROUTE_ISEG_set_end_points(this.Tag, ref startPoint, ref endPoint);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        /// Gets whether any of this segment's underlying control points are terminal
        /// control points.
        /// </summary>
        ///
        /// <returns>  whether any of the underlying control points are
        ///                     terminal control points </returns>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public NXOpen.Routing.Terminal GetIsTerminalSegment()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Routing.Terminal isTerminalTmp;
            // isTerminalTmp receives the enum value from the native call and is returned only when
            // the status is zero.
            int status = JA_ROUTE_ISEG_get_is_terminal_segment(this.Tag, out isTerminalTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
            return isTerminalTmp;
        }

        /// <summary>
        /// Sets whether any of this segment's underlying control points are terminal
        /// control points.
        /// </summary>
        ///
        /// <param name="isTerminal"> whether to make any of the underlying control points
        ///                     terminal control points </param>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public void SetIsTerminalSegment
        (
            NXOpen.Routing.Terminal isTerminal
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The enum goes through unchanged. A native refusal, such as asking for terminal
            // points that lack terminal devices, surfaces here as an NXException built from the
            // status.
            int status = JA_ROUTE_ISEG_set_is_terminal_segment(this.Tag, isTerminal);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        /// Gets whether the segment is inside a part (both control points are on
        /// the same component instance).
        /// </summary>
        /// 
        /// <returns>  whether the underlying control points are on
        ///                     the same component instance </returns>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public NXOpen.Routing.Interior GetIsSegmentInterior()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Routing.Interior isInteriorTmp;
            // The Interior value is read into a temporary so that nothing is returned when the
            // status reports a failure.
            int status = JA_ROUTE_ISEG_get_is_segment_interior(this.Tag, out isInteriorTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
            return isInteriorTmp;
        }

        /// <summary>
        /// Sets the interior part for the segment.
        /// </summary>
        ///
        /// <param name="interiorPart"> component instance (tag) to use.  Null or empty to delete existing association </param>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public void SetSegmentInteriorPart
        (
            NXOpen.Assemblies.Component interiorPart
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null component becomes Tag.Null. The native side treats that as clearing the
            // interior part association rather than as an error.
            int status = JA_ROUTE_ISEG_set_segment_interior_part(this.Tag, (null != interiorPart) ? interiorPart.Tag : Tag.Null);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        /// Counts the stock associated with the segment.
        /// </summary>
        /// 
        /// <returns>  array of stock associated with the segment </returns>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public NXOpen.Routing.Stock[] GetSegmentStock()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int noOfStocks;
            // stocks starts at IntPtr.Zero and is then overwritten by the out argument. noOfStocks
            // is assigned by the call.
            System.IntPtr stocks = System.IntPtr.Zero;
            
            // The count and the pointer come back together. Both are needed by the conversion
            // below, which reads exactly noOfStocks entries from stocks.
            int status = JA_ROUTE_ISEG_get_segment_stock(this.Tag, out noOfStocks, out stocks);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }

            // JAM.ToObjectArray builds a Stock array whose length is the returned count. For
            // example, a count of 3 with a valid pointer gives a three-element Stock array.
            return (NXOpen.Routing.Stock[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), noOfStocks, stocks);
        }

        /// <summary>
        /// Counts all the stocks in the neighborhood of the segment (including the ones in generalized twists(little arrow))
        /// </summary>
        /// 
        /// <returns>  array of stock associated with the segment </returns>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public NXOpen.Routing.Stock[] GetSegmentAllStocks()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int noOfStocks;
            System.IntPtr stocks = System.IntPtr.Zero;
            
            // This has the same shape as GetSegmentStock but calls the all-stocks export, which
            // also reports stocks in the neighbourhood of the segment.
            int status = JA_ROUTE_ISEG_get_segment_all_stocks(this.Tag, out noOfStocks, out stocks);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }

            // The conversion is identical to GetSegmentStock, so both methods return Stock arrays
            // sized by their native counts.
            return (NXOpen.Routing.Stock[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), noOfStocks, stocks);
        }

        /// <summary>
        /// Counts the cableways views associated with the segment.
        /// </summary>
        /// 
        /// <returns>  array of cableway views associated with the segment </returns>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public NXOpen.Routing.Electrical.CablewaysLayoutView[] GetCablewaysLayoutViews()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int noOfViews;
            System.IntPtr views = System.IntPtr.Zero;
            
            // noOfViews and views come back as a count-and-pointer pair, and an exception is
            // thrown before either is used if the status is nonzero.
            int status = JA_ROUTE_ISEG_get_cableways_layout_views(this.Tag, out noOfViews, out views);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }

            // The element type given to JAM.ToObjectArray must match the cast on the result. Both
            // name CablewaysLayoutView, so the array can be cast to that type.
            return (NXOpen.Routing.Electrical.CablewaysLayoutView[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.CablewaysLayoutView), noOfViews, views);
        }

        /// <summary>
        /// Counts the cable devices associated with the segment.
        /// </summary>
        /// 
        /// <returns>  array of cable devices associated with the segment </returns>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public NXOpen.Routing.Electrical.CableDevice[] GetCableDevices()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int noOfCableDevices;
            System.IntPtr cableDevices = System.IntPtr.Zero;
            
            // noOfCableDevices and cableDevices are the count and pointer for the device array.
            // They are read only when the status is zero.
            int status = JA_ROUTE_ISEG_get_cable_devices(this.Tag, out noOfCableDevices, out cableDevices);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }

            // JAM.ToObjectArray is told CableDevice as the element type, matching the array type
            // this method returns.
            return (NXOpen.Routing.Electrical.CableDevice[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.Electrical.CableDevice), noOfCableDevices, cableDevices);
        }

        /// <summary>
        /// Gets whether both ends of this segment are at control points
        /// that are on eccentric terminals.
        /// </summary>
        /// 
        /// <returns> whether both ends of this segment are at
        ///                    eccentric terminal control points </returns>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public NXOpen.Routing.Eccentric GetIsEccentricSegment()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Routing.Eccentric isEccentricTmp;
            // isEccentricTmp receives the enum value from the native call and is returned only
            // when the status is zero.
            int status = JA_ROUTE_ISEG_GetIsEccentricSegment(this.Tag, out isEccentricTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
            return isEccentricTmp;
        }

        /// <summary>
        /// Converts a linear centerline segment into a structured eccentric linear
        /// centerline segment.
        /// </summary>
        ///
        /// <returns> TRUE if convert is successfull
        /// NOTE: failure to convert results in information passed
        /// back to the user via Info_Message.</returns>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public NXOpen.Routing.ConvertLinearToEccentricLinear ConvertLinearToEccentricLinear()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Routing.ConvertLinearToEccentricLinear isConvertedTmp;
            // The status and isConvertedTmp are separate results. A zero status paired with an
            // isConverted value that reports no conversion returns normally, so callers must read
            // the returned enum to know whether the segment changed.
            int status = JA_ROUTE_ISEG_ConvertLinearToEccentricLinear(this.Tag, out isConvertedTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
            return isConvertedTmp;
        }

        /// <summary>
        /// Converts an eccentric linear centerline segment into
        /// a structured linear centerline segment.
        /// </summary>
        ///
        /// <returns> TRUE if convert is successfull
        /// NOTE: failure to convert results in information passed
        /// back to the user via Info_Message.</returns>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public NXOpen.Routing.ConvertEccentricLinearToLinear ConvertEccentricLinearToLinear()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Routing.ConvertEccentricLinearToLinear isConvertedTmp;
            // As in the forward conversion, a zero status alone does not mean the segment was
            // converted. The returned enum carries that answer.
            int status = JA_ROUTE_ISEG_ConvertEccentricLinearToLinear(this.Tag, out isConvertedTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
            return isConvertedTmp;
        }

        /// <summary>
        /// Gets a new guid on the given segment.
        /// </summary>
        ///
        /// <remarks>
        /// To create or modify this object, you must use <see cref="NXOpen.Routing.SegmentBuilder">SegmentBuilder</see> 
        /// </remarks>
        public void GenerateNewGuid()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // No output is read back. The new identifier can be fetched afterwards through the
            // Guid property.
            int status = JA_ROUTE_ISEG_generate_new_guid(this.Tag);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        /// Gets all of the structured characteristics of the
        /// given reference object (non-partial insert).
        /// If no character can be found, the list will be null-tag
        /// </summary>
        ///
        /// <returns> a list of all the characteristics </returns>
        public NXOpen.Routing.CharacteristicList GetCharacteristics()
        {
            // The characteristic members register only routing_base, not routing_advanced, unlike
            // the segment methods above.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Routing.CharacteristicList returnValue;
            System.IntPtr valuesTmp;
            int status = JA_ROUTE_CHARX_get_characteristics(this.Tag, out valuesTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
            
            // A zero pointer means the native side returned no characteristics. This method then
            // returns null rather than an empty list, so callers must test for null.
            if (valuesTmp == System.IntPtr.Zero)
            {
                returnValue = null;
            }
            else 
            {
                // The new CharacteristicList wraps the handle returned by the native call.
                returnValue = new NXOpen.Routing.CharacteristicList(valuesTmp);
            }
            return returnValue;
        }

        /// <summary>
        /// Adds a list of attributes, which contains all characteristic 
        /// definitions and values, to the given reference object (non-partial insert).
        /// </summary>
        ///
        /// <param name="values"> a list of characteristics to add to
        ///                the given object </param>
        ///
        /// <remarks>
        /// Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.
        /// </remarks>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics
        (
            NXOpen.Routing.CharacteristicList values
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null list is sent as IntPtr.Zero instead of reading values.Handle, which would
            // throw NullReferenceException.
            int status = JA_ROUTE_CHARX_set_characteristics(this.Tag, (null != values) ? values.Handle : System.IntPtr.Zero);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        /// Gets the value of a structured characteristic on the given object.
        /// </summary>
        ///
        /// <param name="name"> the name of the characteristic to query </param>
        ///
        /// <returns> the value of the characteristic </returns>
        public int GetIntegerCharacteristic
        (
            string name
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            int valueTmp;
            // The managed name is converted to a native locale string before the call, because the
            // import takes a raw pointer rather than a marshalled string.
            System.IntPtr nameTmp = Utilities.JAM.ToLocaleString(name);
            int status = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, nameTmp, out valueTmp);
            // FreeLocaleString runs before the status check, so the name buffer is released on
            // both the success and failure paths. Moving it after the throw would skip it whenever
            // the call fails.
            Utilities.JAM.FreeLocaleString(nameTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
            return valueTmp;
        }

        /// <summary>
        /// Sets the value of a structured characteristic on the given object.
        /// </summary>
        ///
        /// <param name="name"> the name of the characteristic </param>
        /// <param name="value"> the new value of the characteristic </param>
        ///
        /// <remarks>
        /// Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.
        /// </remarks>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic
        (
            string name,
            int value
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Because value is an int here, the call below binds the int-typed
            // JA_ROUTE_CHARX_set_characteristic overload.
            System.IntPtr nameTmp = Utilities.JAM.ToLocaleString(name);
            int status = JA_ROUTE_CHARX_set_characteristic(this.Tag, nameTmp, value);
            // The name is freed before the status test, for the same reason as in
            // GetIntegerCharacteristic.
            Utilities.JAM.FreeLocaleString(nameTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        /// Gets the value of a structured characteristic on the given object.
        /// </summary>
        ///
        /// <param name="name"> the name of the characteristic to query </param>
        ///
        /// <returns> the value of the characteristic </returns>
        public double GetRealCharacteristic
        (
            string name
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            double valueTmp;
            // The name pointer follows the same allocate, call, free sequence as in
            // GetIntegerCharacteristic.
            System.IntPtr nameTmp = Utilities.JAM.ToLocaleString(name);
            int status = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, nameTmp, out valueTmp);
            Utilities.JAM.FreeLocaleString(nameTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
            return valueTmp;
        }

        /// <summary>
        /// Sets the value of a structured characteristic on the given object.
        /// </summary>
        ///
        /// <param name="name"> the name of the characteristic </param>
        /// <param name="value"> the new value of the characteristic </param>
        ///
        /// <remarks>
        /// Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.
        /// </remarks>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic
        (
            string name,
            double value
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr nameTmp = Utilities.JAM.ToLocaleString(name);
            // Because value is a double, this binds the double-typed extern overload rather than
            // the int one.
            int status = JA_ROUTE_CHARX_set_characteristic(this.Tag, nameTmp, value);
            Utilities.JAM.FreeLocaleString(nameTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        /// Gets the value of a structured characteristic on the given object.
        /// </summary>
        ///
        /// <param name="name"> the name of the characteristic to query </param>
        ///
        /// <returns> the value of the characteristic </returns>
        public string GetStringCharacteristic
        (
            string name
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr nameTmp = Utilities.JAM.ToLocaleString(name);
            System.IntPtr valueTmp;
            int status = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, nameTmp, out valueTmp);
            // The name buffer is freed before any exception can be thrown, so a failed lookup does
            // not leave it allocated.
            Utilities.JAM.FreeLocaleString(nameTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
            // The returned native string pointer is turned into a managed string only after the
            // status check has passed.
            return Utilities.JAM.ToStringFromLocale(valueTmp);
        }

        /// <summary>
        /// Sets the value of a structured characteristic on the given object.
        /// </summary>
        ///
        /// <param name="name"> the name of the characteristic </param>
        /// <param name="value"> the new value of the characteristic </param>
        ///
        /// <remarks>
        /// Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.
        /// </remarks>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic
        (
            string name,
            string value
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr nameTmp = Utilities.JAM.ToLocaleString(name);
            // The string value also becomes a locale pointer, and that IntPtr type is what selects
            // the string overload of the extern.
            System.IntPtr valueTmp = Utilities.JAM.ToLocaleString(value);
            int status = JA_ROUTE_CHARX_set_characteristic(this.Tag, nameTmp, valueTmp);
            Utilities.JAM.FreeLocaleString(nameTmp);
            // Both buffers are freed after the call and before the status check, so neither is
            // left allocated when the call fails.
            Utilities.JAM.FreeLocaleString(valueTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        /// Deletes a list of structured characteristics.
        /// </summary>
        ///
        /// <param name="values"> a list of characteristics to delete </param>
        public void DeleteCharacterstics
        (
            NXOpen.Routing.CharacteristicList values
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null list is sent as IntPtr.Zero rather than reading values.Handle.
            int status = JA_ROUTE_CHARX_delete_characterstics(this.Tag, (null != values) ? values.Handle : System.IntPtr.Zero);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        /// Gets all the structured characteristics definitions and values in the
        /// destination for a characteristic-valued insert object.
        /// </summary>
        ///
        /// <returns> a list of all the characteristics in the destination object </returns>
        public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            NXOpen.Routing.CharacteristicList returnValue;
            System.IntPtr valuesTmp;
            int status = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out valuesTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
            
            // A zero pointer yields null, exactly as in GetCharacteristics, so callers must check
            // for null before using the result.
            if (valuesTmp == System.IntPtr.Zero)
            {
                returnValue = null;
            }
            else 
            {
                returnValue = new NXOpen.Routing.CharacteristicList(valuesTmp);
            }
            return returnValue;
        }

        /// <summary>
        /// Sets the definition and value of a characteristic on the given object
        /// it there is a title specified (non-part insert object).
        /// </summary>
        ///
        /// <param name="title"> the title (description) of the new
        ///                characteristic </param>
        /// <param name="value"> the integer value of the characteristic </param>
        public void SetCharacteristic2
        (
            string title,
            int value
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The title becomes a locale string pointer, and the int value selects the int
            // overload of JA_ROUTE_CHARX_set_characteristic2.
            System.IntPtr titleTmp = Utilities.JAM.ToLocaleString(title);
            int status = JA_ROUTE_CHARX_set_characteristic2(this.Tag, titleTmp, value);
            // The title is freed before the status check, so a failure does not leave it
            // allocated.
            Utilities.JAM.FreeLocaleString(titleTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the definition and value of a characteristic on the given object
        /// it there is a title specified (non-part insert object).
        /// </summary>
        ///
        /// <param name="title"> the title (description) of the new
        ///                characteristic </param>
        /// <param name="value"> the double value of the characteristic </param>
        public void SetCharacteristic2
        (
            string title,
            double value
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The double value selects the double overload of JA_ROUTE_CHARX_set_characteristic2.
            // The title goes through the same locale conversion.
            System.IntPtr titleTmp = Utilities.JAM.ToLocaleString(title);
            int status = JA_ROUTE_CHARX_set_characteristic2(this.Tag, titleTmp, value);
            // The title is freed before the status check, matching the other overloads.
            Utilities.JAM.FreeLocaleString(titleTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        /// Sets the definition and value of a characteristic on the given object
        /// it there is a title specified (non-part insert object).
        /// </summary>
        ///
        /// <param name="title"> the title (description) of the new
        ///                characteristic </param>
        /// <param name="value"> the string value of the characteristic </param>
        public void SetCharacteristic2
        (
            string title,
            string value
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            System.IntPtr titleTmp = Utilities.JAM.ToLocaleString(title);
            // The value string is converted separately, and its IntPtr type selects the string
            // overload of the extern.
            System.IntPtr valueTmp = Utilities.JAM.ToLocaleString(value);
            int status = JA_ROUTE_CHARX_set_characteristic2(this.Tag, titleTmp, valueTmp);
            Utilities.JAM.FreeLocaleString(titleTmp);
            // Both the title and value buffers are freed before the status test, so neither is
            // left allocated on failure.
            Utilities.JAM.FreeLocaleString(valueTmp);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        /// Adds a list of structured characteristics to the given
        /// object if there is a title specified (non-part insert object).
        /// </summary>
        ///
        /// <param name="values"> a list of characteristics to add to
        ///                the object.  Titles are ignored. </param>
        public void SetCharacteristics2
        (
            NXOpen.Routing.CharacteristicList values
        )
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // A null list is passed as IntPtr.Zero. Per the native comment, titles inside the list
            // are ignored.
            int status = JA_ROUTE_CHARX_set_characteristics2(this.Tag, (null != values) ? values.Handle : System.IntPtr.Zero);
            if (status != 0)
            {
                NXOpen.NXException ex = NXOpen.NXException.Create(status);
                throw ex;
            }
        }

        /// <summary>
        ///  Gets the follow curve for the segment.  For most segment types
        ///  (arc and linear), the follow curve is an arc or a line.  For
        ///  cored out segments, the follow curve is a composite curve.
        /// </summary>
        /// <para>Getter returns the follow curve for the segment.  For most segment 
        /// types (arc and linear), the follow curve is an arc or a line.  
        /// For cored out segments, the follow curve is a composite curve. </para>
        /// <para>NOTE: This INTERNAL interface is subject to 
        /// change without notice. </para>
        public NXOpen.Curve FollowCurve
        {
            get
            {
                // The follow curve and the two properties below register routing_advanced as well
                // as routing_base, like the segment methods rather than the characteristic
                // members.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag followCurveTmp;
                int status = JA_ROUTE_ISEG_get_follow_curve(this.Tag, out followCurveTmp);
                if (status != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(status);
                    throw ex;
                }
                // The cast to Curve accepts any Curve subtype, so an arc, a line or a composite
                // curve all pass. A non-curve object would raise InvalidCastException.
                return (NXOpen.Curve)Utilities.NXObjectManager.Get(followCurveTmp);
            }
        }
        /// <summary>
        /// Gets the guid on this segment.
        /// The guid of an object gives it a permanent identity even if it is copied
        /// between different applications.  At any time, one and only one object
        /// may use each guid value.
        /// </summary>
        public string Guid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr guidTmp;
                // guidTmp receives a native string pointer, which is converted only when the
                // status is zero.
                int status = JA_ROUTE_ISEG_get_guid(this.Tag, out guidTmp);
                if (status != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(status);
                    throw ex;
                }
                // The identifier is returned as a managed string converted from the native locale
                // encoding.
                return Utilities.JAM.ToStringFromLocale(guidTmp);
            }
        }
        /// <summary>
        /// Length of this ISegment object.
        /// </summary>
        public double Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double lengthTmp;
                // lengthTmp receives the native length directly through the out parameter.
                int status = JA_ROUTE_ISEG_get_length(this.Tag, out lengthTmp);
                if (status != 0)
                {
                    NXOpen.NXException ex = NXOpen.NXException.Create(status);
                    throw ex;
                }
                // The length is returned exactly as the native call reported it, once the status
                // is zero.
                return lengthTmp;
            }
        }
        #endregion
    }
}
