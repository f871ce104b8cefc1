/*
 * Wraps a native edge-blend builder so managed callers can read and change its chainsets,
 * setbacks, stop-short entries, variable-radius points, edge-chain data and blend options. Every
 * public member follows the same path: StartCall, then SetLicenseContext, then it converts managed
 * arguments into tags, pointers or native text, calls the matching extern, frees any temporary
 * text, throws NXException on a nonzero status, and finally turns returned tags or pointers back
 * into managed objects. No data is held in managed fields; everything lives in the native builder
 * named by the inherited Tag. Indices returned by the add calls are the handles that later get,
 * edit and remove calls take.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// The class declares no fields of its own. Its inherited Tag, passed as the first argument of
    /// every extern, is the only link to the native builder, so each read reflects the builder's
    /// native state at that moment. Mutating members pass "solid_modeling" to StartCall, while
    /// read-only getters call StartCall with no argument. New members should keep that split.
    /// </summary>
    public class EdgeBlendBuilder : FeatureBuilder
    {
        #region Wrappers

        /// <summary>
        /// Two externs share this C# name and differ only in their parameter lists, and each is
        /// bound to its own entry point. C# overload resolution picks one from the arguments the
        /// matching AddChainset overload supplies. The radius is passed as an IntPtr to native text
        /// built by JAM.ToText, not as a managed string, so the caller owns that text and must free
        /// it.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X18JA_EDGE_BLEND_BUILDER_add_chainset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_chainset(Tag edgeblend, Tag collector, IntPtr radius, out int csIndex);
        /// <summary>
        /// Section, Conic and Rhotype are nested enums passed by value, so the native side receives
        /// their underlying ints in declaration order. The radius, center and rho arguments are
        /// three separate native text pointers, and the caller frees all three once the call
        /// returns.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X19JA_EDGE_BLEND_BUILDER_add_chainset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_chainset(Tag edgeblend, Tag collector, Section sectionType, Conic conicMethod, Rhotype rhoType, IntPtr radius, IntPtr center, IntPtr rho, out int csIndex);
        /// <summary>
        /// Every extern in this class returns an int status, where zero means success. The wrappers
        /// turn any other value into an NXException and read the out parameters only after that
        /// check passes, so a failed call never hands back half-filled results.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_chainset_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_chainset_index(Tag edgeblend, Tag collector, out int csIndex);
        /// <summary>
        /// The count comes back through an out int rather than the return value, because the return
        /// value is always used for the status code.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_number_of_valid_chainsets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_number_of_valid_chainsets(Tag edgeblend, out int numValidCs);
        /// <summary>
        /// Returns a collector tag and a radius tag, not objects. GetChainset maps them to
        /// ScCollector and Expression through NXObjectManager.Get, and only after the status check.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_chainset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_chainset(Tag edgeblend, int csIndex, out Tag collector, out Tag radius);
        /// <summary>
        /// Seven out values come back from one call, so the section, conic and rho settings are
        /// read together with the collector and radius of the same csIndex. No second call can
        /// change the builder between them.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_chainset_and_section_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_chainset_and_section_value(Tag edgeblend, int csIndex, out Tag collector, out Section sectionType, out Conic conicMethod, out Rhotype rhoType, out Tag radius, out Tag centerValueTAG, out Tag rhoValueTAG);
        /// <summary>
        /// The validity flag is marshaled as a single byte (U1). The boolean outs further down use
        /// I1, which is also one byte, so both forms read one byte from native memory. Input bools
        /// in this class carry no MarshalAs and use the default P/Invoke bool marshaling.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_chainset_and_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_chainset_and_status(Tag edgeblend, int csIndex, out Tag collector, out Tag radius, [MarshalAs(UnmanagedType.U1)] out bool isValid);
        /// <summary>
        /// Removes a chainset by its numeric index. The next extern removes one by its collector
        /// tag instead.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_remove_chainset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_chainset(Tag edgeblend, int csIndex);
        /// <summary>
        /// Removal is keyed by collector tag, so a caller that kept only the collector does not
        /// need GetChainsetIndex first.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_remove_chainset_by_collector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_chainset_by_collector(Tag edgeblend, Tag collector);
        /// <summary>
        /// The three array results come back as raw pointers with a single count, numEdge.
        /// GetSetbackData converts each pointer into a managed array of exactly that length.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_setback_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_setback_data(Tag edgeblend, int sbIndex, out int numEdge, out IntPtr edgeArray, out IntPtr fromStart, out IntPtr distanceExp);
        /// <summary>
        /// Edges travel as a Tag array, fromStart flags as one byte per flag, and distances as an
        /// array of native text pointers. numEdge is the only length passed, and it is used for all
        /// three arrays.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_add_setback_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_setback_data(Tag edgeblend, int numEdge, Tag[] edgeArray, byte[] fromStart, IntPtr[] distance, out int sbIndex);
        /// <summary>
        /// Takes the sbIndex that add_setback_data returned.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_remove_setback_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_setback_data(Tag edgeblend, int sbIndex);
        /// <summary>
        /// Hands back a raw builder pointer instead of a Tag. For that reason the wrapper runs it
        /// through JAM.Lookup to get a tag before asking NXObjectManager for the object.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_new_stopshort_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_new_stopshort_data(Tag edgeblend, int ssIndex, out IntPtr builder);
        /// <summary>
        /// This stop-short query returns an edge tag, a single-byte direction flag and a distance
        /// expression tag rather than a builder object. Only the obsolete GetStopshortData calls
        /// it.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_stopshort_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_stopshort_data(Tag edgeblend, int ssIndex, out Tag edge, [MarshalAs(UnmanagedType.U1)] out bool fromStart, out Tag distanceExp);
        /// <summary>
        /// Takes the stop-short builder as a raw pointer, matching what get_new_stopshort_data
        /// returns. AddNewStopshortData produces that pointer with JAM.Lookup, or sends IntPtr.Zero
        /// for a null builder.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_add_new_stopshort_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_new_stopshort_data(Tag edgeblend, IntPtr builder, out int ssIndex);
        /// <summary>
        /// fromStart is an input bool with default marshaling here, unlike the one-byte out flags
        /// the getters use. The distance is native text.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_add_stopshort_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_stopshort_data(Tag edgeblend, Tag edge, bool fromStart, IntPtr distance, out int ssIndex);
        /// <summary>
        /// Identifies the stop-short entry by edge and direction rather than by index.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X34JA_EDGE_BLEND_BUILDER_remove_stopshort_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_stopshort_data(Tag edgeblend, Tag edge, bool fromStart);
        /// <summary>
        /// Narrows removal to entries of one BlendStopshortBuilder.Choices value, which crosses the
        /// boundary as its underlying int.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_remove_stopshort_data_by_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_stopshort_data_by_type(Tag edgeblend, Tag edge, bool fromStart, NXOpen.GeometricUtilities.BlendStopshortBuilder.Choices type);
        /// <summary>
        /// Removal keyed by the same builder pointer that add_new_stopshort_data received.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_remove_new_stopshort_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_new_stopshort_data(Tag edgeblend, IntPtr builder);
        /// <summary>
        /// Removal by index. The C# wrapper that calls it shares its name with the edge-based
        /// removal.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X37JA_EDGE_BLEND_BUILDER_remove_stopshort_data_by_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_stopshort_data_by_index(Tag edgeblend, int ssIndex);
        /// <summary>
        /// Parameters come back as a raw double array here, while get_variable_radius_data_new
        /// returns them as expression tags. Both report numVr together with four parallel arrays.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_variable_radius_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_variable_radius_data(Tag edgeblend, Tag edge, out int numVr, out IntPtr parameter, out IntPtr radiiExp, out IntPtr smartPoints, out IntPtr isExternalFlagArray);
        /// <summary>
        /// Same shape as the previous query, except that the parameter pointer holds expression
        /// tags instead of doubles.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_variable_radius_data_new")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_variable_radius_data_new(Tag edgeblend, Tag edge, out int numVr, out IntPtr parameterExp, out IntPtr radiiExp, out IntPtr smartPoints, out IntPtr isExternalFlagArray);
        /// <summary>
        /// Passes the parameter as a plain double, whereas the _new variants below take it as
        /// native expression text.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_add_variable_radius_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_variable_radius_data(Tag edgeblend, Tag edge, double parameter, IntPtr radius, Tag smartPoint, bool isExternal, out int vrIndex);
        /// <summary>
        /// The first of two externs sharing this name. The second, bound to a different entry
        /// point, adds the isArclength flag before vrIndex.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X41JA_EDGE_BLEND_BUILDER_add_variable_radius_data_new")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_variable_radius_data_new(Tag edgeblend, Tag edge, IntPtr parameter, IntPtr radius, Tag smartPoint, bool isExternal, out int vrIndex);
        /// <summary>
        /// The isArclength form. AddVariableRadiusDataNew with six arguments reaches this one.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X42JA_EDGE_BLEND_BUILDER_add_variable_radius_data_new")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_variable_radius_data_new(Tag edgeblend, Tag edge, IntPtr parameter, IntPtr radius, Tag smartPoint, bool isExternal, bool isArclength, out int vrIndex);
        /// <summary>
        /// Carries the radius, center and rho as separate native texts alongside the parameter, so
        /// one call records all three values at a single point on the edge.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_add_variable_point_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_add_variable_point_data(Tag edgeblend, Tag edge, IntPtr parameter, IntPtr radius, IntPtr centerValue, IntPtr rhoValue, Tag smartPoint, bool isExternal, bool isArclength, out int vrIndex);
        /// <summary>
        /// Edits the point at vrIndex on the given edge. In this older form the parameter is a
        /// plain double and only the radius is text.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_edit_variable_radius_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_edit_variable_radius_data(Tag edgeblend, Tag edge, int vrIndex, double parameter, IntPtr radius, Tag smartPoint, bool isExternal);
        /// <summary>
        /// Edit counterpart of the _new add externs, where the parameter becomes expression text.
        /// The overload that follows adds isArclength and is bound to its own entry point.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X45JA_EDGE_BLEND_BUILDER_edit_variable_radius_data_new")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_edit_variable_radius_data_new(Tag edgeblend, Tag edge, int vrIndex, IntPtr parameter, IntPtr radius, Tag smartPoint, bool isExternal);
        /// <summary>
        /// The isArclength edit form, reached by the seven-argument EditVariableRadiusDataNew.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X46JA_EDGE_BLEND_BUILDER_edit_variable_radius_data_new")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_edit_variable_radius_data_new(Tag edgeblend, Tag edge, int vrIndex, IntPtr parameter, IntPtr radius, Tag smartPoint, bool isExternal, bool isArclength);
        /// <summary>
        /// Edit counterpart of add_variable_point_data, with the same four text pointers, keyed by
        /// edge and vrIndex.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_edit_variable_point_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_edit_variable_point_data(Tag edgeblend, Tag edge, int vrIndex, IntPtr parameter, IntPtr radius, IntPtr centerValue, IntPtr rhoValue, Tag smartPoint, bool isExternal, bool isArclength);
        /// <summary>
        /// Selects the point by its double parameter on the edge rather than by index. The match is
        /// made on the native side.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X48JA_EDGE_BLEND_BUILDER_remove_variable_radius_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_variable_radius_data(Tag edgeblend, Tag edge, double parameter);
        /// <summary>
        /// Removal by position on one edge. The wrapper passes its index argument through
        /// unchanged.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_remove_variable_radius_data_by_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_variable_radius_data_by_index(Tag edgeblend, Tag edge, int index);
        /// <summary>
        /// Takes only the edge, so every variable-radius point on that edge goes in one call.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X50JA_EDGE_BLEND_BUILDER_remove_variable_radius_data_all_on_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_remove_variable_radius_data_all_on_edge(Tag edgeblend, Tag edge);
        /// <summary>
        /// Chain edges and per-edge direction flags share numOfEdges as their count. The flags are
        /// bytes, and two plain bools describe the chain as a whole.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_AddEdgeChainData")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_AddEdgeChainData(Tag edgeblend, int numOfEdges, Tag[] edgeArray, byte[] edgeAlongChainDirectionArray, bool isChainClosed, bool isChainPartOfNetwork);
        /// <summary>
        /// This form takes plain doubles for the parameter, radius, center and rho, so the wrapper
        /// builds and frees no native text for it.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X71JA_EDGE_BLEND_BUILDER_AddPointOnEdgeChainData")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_AddPointOnEdgeChainData(Tag edgeblend, int numOfEdges, Tag[] edgeArray, double parameterOnChain, bool isArclength, double radius, double centerValue, double rhoValue, Tag smartPoint, bool isExternal);
        /// <summary>
        /// Takes nothing but the builder tag. It clears both the chain data and the point-on-chain
        /// data together.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_RemoveEdgeChainAndPointOnEdgeChainData")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_RemoveEdgeChainAndPointOnEdgeChainData(Tag edgeblend);
        /// <summary>
        /// Returns the count through an out int, the same way as the chainset count.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_GetNumberOfValidSetbackData")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_GetNumberOfValidSetbackData(Tag edgeblend, out int numOfValidSetbackData);
        /// <summary>
        /// Text-based twin of the double form of AddPointOnEdgeChainData. It has the same C# name
        /// and a different entry point, and the overload is chosen by the string arguments.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X74JA_EDGE_BLEND_BUILDER_AddPointOnEdgeChainData")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_AddPointOnEdgeChainData(Tag edgeblend, int numOfEdges, Tag[] edgeArray, IntPtr parameterOnChainExp, bool isArclength, IntPtr radiusExp, IntPtr centerValueExp, IntPtr rhoValueExp, Tag smartPoint, bool isExternal);
        /// <summary>
        /// Each option from here on is a get/set extern pair. The getter returns its value through
        /// an out parameter, and the setter takes the new value directly.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_all_instances_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_all_instances_option(Tag edgeblend, [MarshalAs(UnmanagedType.I1)] out bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_all_instances_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_all_instances_option(Tag edgeblend, bool optionValue);
        /// <summary>
        /// FaceContinuity crosses as its enum int in both directions.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_blend_face_continuity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_blend_face_continuity(Tag edgeblend, out FaceContinuity optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_blend_face_continuity")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_blend_face_continuity(Tag edgeblend, FaceContinuity optionValue);
        /// <summary>
        /// OrderOfBlending crosses as its enum int in both directions.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_blend_order")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_blend_order(Tag edgeblend, out OrderOfBlending blendOrder);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_blend_order")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_blend_order(Tag edgeblend, OrderOfBlending blendOrder);
        /// <summary>
        /// Collector tags, not objects, cross the boundary here. The CliffEdges property converts
        /// in both directions and sends Tag.Null for a null value.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_cliff_edges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_cliff_edges(Tag edgeblend, out Tag cliffEdgeCollector);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_cliff_edges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_cliff_edges(Tag edgeblend, Tag cliffEdgeCollector);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_convex_concave_y")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_convex_concave_y(Tag edgeblend, [MarshalAs(UnmanagedType.I1)] out bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_convex_concave_y")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_convex_concave_y(Tag edgeblend, bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_limit_failing_areas")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_limit_failing_areas(Tag edgeblend, [MarshalAs(UnmanagedType.I1)] out bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_limit_failing_areas")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_limit_failing_areas(Tag edgeblend, bool optionValue);
        /// <summary>
        /// Only a getter exists for limits data, and it returns a raw pointer rather than a tag.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_limits_list_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_limits_list_data(Tag edgeblend, out IntPtr limitsListData);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_move_sharp_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_move_sharp_edge(Tag edgeblend, [MarshalAs(UnmanagedType.I1)] out bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_move_sharp_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_move_sharp_edge(Tag edgeblend, bool optionValue);
        /// <summary>
        /// Non-cliff edges use the same collector-tag exchange as cliff edges.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_non_cliff_edges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_non_cliff_edges(Tag edgeblend, out Tag nonCliffEdgeCollector);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_non_cliff_edges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_non_cliff_edges(Tag edgeblend, Tag nonCliffEdgeCollector);
        /// <summary>
        /// Overlap crosses as its enum int, so the values 0, 1 and 2 follow the declaration order
        /// of Overlap.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_overlap_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_overlap_option(Tag edgeblend, out Overlap overlapOption);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_overlap_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_overlap_option(Tag edgeblend, Overlap overlapOption);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_patch_complex_geometry_areas")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_patch_complex_geometry_areas(Tag edgeblend, [MarshalAs(UnmanagedType.I1)] out bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_patch_complex_geometry_areas")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_patch_complex_geometry_areas(Tag edgeblend, bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_remove_self_intersection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_remove_self_intersection(Tag edgeblend, [MarshalAs(UnmanagedType.I1)] out bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_remove_self_intersection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_remove_self_intersection(Tag edgeblend, bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_roll_onto_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_roll_onto_edge(Tag edgeblend, [MarshalAs(UnmanagedType.I1)] out bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_roll_onto_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_roll_onto_edge(Tag edgeblend, bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_roll_over_smooth_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_roll_over_smooth_edge(Tag edgeblend, [MarshalAs(UnmanagedType.I1)] out bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_roll_over_smooth_edge")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_roll_over_smooth_edge(Tag edgeblend, bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_segment_blend_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_segment_blend_faces(Tag edgeblend, [MarshalAs(UnmanagedType.I1)] out bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_segment_blend_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_segment_blend_faces(Tag edgeblend, bool optionValue);
        /// <summary>
        /// Setback crosses as its enum int.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_setback_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_setback_option(Tag edgeblend, out Setback setbackOption);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_setback_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_setback_option(Tag edgeblend, Setback setbackOption);
        /// <summary>
        /// Tolerance is a plain double in both directions, with no conversion in this wrapper.
        /// </summary>
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_tolerance(Tag edgeblend, out double tolerance);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_tolerance(Tag edgeblend, double tolerance);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_trimming_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_trimming_option(Tag edgeblend, [MarshalAs(UnmanagedType.I1)] out bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_trimming_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_trimming_option(Tag edgeblend, bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_get_zero_slope_radius_function_at_chain_ends")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_get_zero_slope_radius_function_at_chain_ends(Tag edgeblend, [MarshalAs(UnmanagedType.I1)] out bool optionValue);
        [DllImport ("libblend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_EDGE_BLEND_BUILDER_set_zero_slope_radius_function_at_chain_ends")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_BLEND_BUILDER_set_zero_slope_radius_function_at_chain_ends(Tag edgeblend, bool optionValue);
        /// <summary>
        /// The constructor is empty and not public. Instances therefore come from code inside the
        /// assembly or from derived types, not from direct construction by outside callers.
        /// </summary>
        protected internal EdgeBlendBuilder() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. Because hiding is not
        /// overriding, a call made through a FeatureBuilder reference goes straight to the base
        /// method, so any setup added here would run only when called through this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Operations
        /// <summary>
        /// Creates a chainset from an edge collector and a radius expression string, and returns
        /// its index. GetChainset, GetChainsetAndStatus and RemoveChainset take that index, and
        /// GetChainsetIndex can recover it later from the collector. A null collector is sent as
        /// Tag.Null, and the native side decides whether to accept it.
        /// </summary>
        public int AddChainset(ScCollector collector, string radius)
        {
          // StartCall comes first and SetLicenseContext second, before any argument conversion.
          // This order is the same in every member of the class.
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int csIndex;
          // The radius string becomes native text that this method owns until the TextFree call
          // below.
          IntPtr radiusTemp = NXOpen.Utilities.JAM.ToText(radius);
          int errorCode = JA_EDGE_BLEND_BUILDER_add_chainset(Tag, collector == null ? NXOpen.Tag.Null : collector.Tag, radiusTemp, out csIndex);
          // The text is freed before the status check, so it is released even when the native call
          // fails and an exception follows.
          NXOpen.Utilities.JAM.TextFree(radiusTemp);
          // On a nonzero status NXException.Create builds the exception, and csIndex is never
          // returned.
          if (errorCode != 0) throw NXException.Create(errorCode);
          return csIndex;
        }
        /// <summary>
        /// Works like the two-argument AddChainset but also fixes the cross-section. sectionType,
        /// conicMethod and rhoType pass through as enum ints, and the center and rho strings are
        /// converted to native text along with the radius. All three texts are freed before any
        /// exception is thrown.
        /// </summary>
        public int AddChainset(ScCollector collector, EdgeBlendBuilder.Section sectionType, EdgeBlendBuilder.Conic conicMethod, EdgeBlendBuilder.Rhotype rhoType, string radius, string center, string rho)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int csIndex;
          IntPtr radiusTemp = NXOpen.Utilities.JAM.ToText(radius);
          IntPtr centerTemp = NXOpen.Utilities.JAM.ToText(center);
          IntPtr rhoTemp = NXOpen.Utilities.JAM.ToText(rho);
          // Enums pass straight through as ints: Section.Conic arrives as 1 and
          // Conic.CenterPlusRho as 2. Reordering those enums would change what existing callers
          // send.
          int errorCode = JA_EDGE_BLEND_BUILDER_add_chainset(Tag, collector == null ? NXOpen.Tag.Null : collector.Tag, sectionType, conicMethod, rhoType, radiusTemp, centerTemp, rhoTemp, out csIndex);
          NXOpen.Utilities.JAM.TextFree(radiusTemp);
          NXOpen.Utilities.JAM.TextFree(centerTemp);
          NXOpen.Utilities.JAM.TextFree(rhoTemp);
          if (errorCode != 0) throw NXException.Create(errorCode);
          return csIndex;
        }
        /// <summary>
        /// Looks up the chainset index for a collector, the reverse of the value AddChainset
        /// returns. Any nonzero native status surfaces as NXException rather than as a sentinel
        /// index.
        /// </summary>
        public int GetChainsetIndex(ScCollector collector)
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          int csIndex;
          int errorCode = JA_EDGE_BLEND_BUILDER_get_chainset_index(Tag, collector == null ? NXOpen.Tag.Null : collector.Tag, out csIndex);
          if (errorCode != 0) throw NXException.Create(errorCode);
          return csIndex;
        }
        /// <summary>
        /// Asks the native builder for its count of valid chainsets on every call. Nothing is
        /// cached, so the result can differ after AddChainset or RemoveChainset.
        /// </summary>
        public int GetNumberOfValidChainsets()
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          int numValidCs;
          int errorCode = JA_EDGE_BLEND_BUILDER_get_number_of_valid_chainsets(Tag, out numValidCs);
          if (errorCode != 0) throw NXException.Create(errorCode);
          return numValidCs;
        }
        /// <summary>
        /// Reads the collector and radius expression stored at csIndex. Both come back as tags and
        /// become objects only after the status check.
        /// </summary>
        public void GetChainset(int csIndex, out ScCollector collector, out Expression radius)
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          Tag collectorTag;
          Tag radiusTag;
          int errorCode = JA_EDGE_BLEND_BUILDER_get_chainset(Tag, csIndex, out collectorTag, out radiusTag);
          if (errorCode != 0) throw NXException.Create(errorCode);
          // The casts throw InvalidCastException if NXObjectManager returns an object of another
          // type for either tag.
          collector = (ScCollector)NXObjectManager.Get(collectorTag);
          radius = (Expression)NXObjectManager.Get(radiusTag);
        }
        /// <summary>
        /// Extended chainset read that mirrors the seven-argument AddChainset. It returns the
        /// collector, the three enum settings, and the radius, center and rho expressions for one
        /// index in a single native call.
        /// </summary>
        public void GetChainsetAndSectionValue(int csIndex, out ScCollector collector, out Section sectionType, out Conic conicMethod, out Rhotype rhoType, out Expression radius, out Expression centerValueTAG, out Expression rhoValueTAG)
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          Tag collectorTag;
          Tag radiusTag;
          Tag centerValueTAGTag;
          Tag rhoValueTAGTag;
          int errorCode = JA_EDGE_BLEND_BUILDER_get_chainset_and_section_value(Tag, csIndex, out collectorTag, out sectionType, out conicMethod, out rhoType, out radiusTag, out centerValueTAGTag, out rhoValueTAGTag);
          if (errorCode != 0) throw NXException.Create(errorCode);
          // The four tag-to-object conversions run only after the status check. On failure none of
          // the object outputs are assigned, because the exception leaves the method first.
          collector = (ScCollector)NXObjectManager.Get(collectorTag);
          radius = (Expression)NXObjectManager.Get(radiusTag);
          centerValueTAG = (Expression)NXObjectManager.Get(centerValueTAGTag);
          rhoValueTAG = (Expression)NXObjectManager.Get(rhoValueTAGTag);
        }
        /// <summary>
        /// Works like GetChainset but also reports the isValid flag for that index. The flag is
        /// written by the extern directly, with no conversion in managed code.
        /// </summary>
        public void GetChainsetAndStatus(int csIndex, out ScCollector collector, out Expression radius, out bool isValid)
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          Tag collectorTag;
          Tag radiusTag;
          int errorCode = JA_EDGE_BLEND_BUILDER_get_chainset_and_status(Tag, csIndex, out collectorTag, out radiusTag, out isValid);
          if (errorCode != 0) throw NXException.Create(errorCode);
          collector = (ScCollector)NXObjectManager.Get(collectorTag);
          radius = (Expression)NXObjectManager.Get(radiusTag);
        }
        /// <summary>
        /// Removes the chainset at csIndex. RemoveChainsetByCollector does the same job when only
        /// the collector is at hand.
        /// </summary>
        public void RemoveChainset(int csIndex)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int errorCode = JA_EDGE_BLEND_BUILDER_remove_chainset(Tag, csIndex);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Sends Tag.Null for a null collector and leaves the outcome to the native status.
        /// </summary>
        public void RemoveChainsetByCollector(ScCollector collector)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int errorCode = JA_EDGE_BLEND_BUILDER_remove_chainset_by_collector(Tag, collector == null ? NXOpen.Tag.Null : collector.Tag);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Returns the edges of setback record sbIndex and fills two arrays that line up with them
        /// by position. For numEdge 3, fromStart[1] and distanceExp[1] describe the second returned
        /// edge.
        /// </summary>
        public Edge[] GetSetbackData(int sbIndex, out bool[] fromStart, out Expression[] distanceExp)
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          int numEdge;
          // The pointers start at IntPtr.Zero and are filled only by the native call.
          IntPtr edgeArray = IntPtr.Zero;
          IntPtr fromStartOut = IntPtr.Zero;
          IntPtr distanceExpOut = IntPtr.Zero;
          int errorCode = JA_EDGE_BLEND_BUILDER_get_setback_data(Tag, sbIndex, out numEdge, out edgeArray, out fromStartOut, out distanceExpOut);
          if (errorCode != 0) throw NXException.Create(errorCode);
          // ToObjectArray reads numEdge tags at the pointer and maps them to Edge objects. The
          // same numEdge sizes the fromStart and distanceExp arrays built next.
          Edge[] edgeTemp = (Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Edge), numEdge, edgeArray);
          fromStart = NXOpen.Utilities.JAM.ToBoolArray(numEdge, fromStartOut);
          distanceExp = (Expression[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Expression), numEdge, distanceExpOut);
          return edgeTemp;
        }
        /// <summary>
        /// Adds one setback record and returns its index for GetSetbackData and RemoveSetbackData.
        /// edgeArray.Length is the only count passed to native code, so fromStart and distance are
        /// expected to line up with the edges position by position.
        /// </summary>
        public int AddSetbackData(Edge[] edgeArray, bool[] fromStart, string[] distance)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int sbIndex;
          // Each distance string becomes its own native text pointer. FreeTextArray releases the
          // whole array after the call.
          IntPtr[] distanceTemp = NXOpen.Utilities.JAM.ToTextArray(distance);
          // ToByteArray packs each fromStart flag into one byte, to match the byte[] the extern
          // declares.
          int errorCode = JA_EDGE_BLEND_BUILDER_add_setback_data(Tag, edgeArray.Length, NXOpen.Utilities.JAM.ToTagArray(edgeArray), NXOpen.Utilities.JAM.ToByteArray(fromStart), distanceTemp, out sbIndex);
          // The texts are released before the status check, so a failed call does not hold on to
          // them.
          NXOpen.Utilities.JAM.FreeTextArray(distanceTemp);
          if (errorCode != 0) throw NXException.Create(errorCode);
          return sbIndex;
        }
        /// <summary>
        /// Removes the setback record at the index that AddSetbackData returned.
        /// </summary>
        public void RemoveSetbackData(int sbIndex)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int errorCode = JA_EDGE_BLEND_BUILDER_remove_setback_data(Tag, sbIndex);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Returns the stop-short entry at ssIndex as a BlendStopshortBuilder object rather than as
        /// separate values.
        /// </summary>
        public NXOpen.GeometricUtilities.BlendStopshortBuilder GetNewStopshortData(int ssIndex)
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          IntPtr builderTemp;
          int errorCode = JA_EDGE_BLEND_BUILDER_get_new_stopshort_data(Tag, ssIndex, out builderTemp);
          if (errorCode != 0) throw NXException.Create(errorCode);
          // The native pointer is turned into a tag by JAM.Lookup, and NXObjectManager then
          // supplies the managed builder for that tag.
          return (NXOpen.GeometricUtilities.BlendStopshortBuilder)NXObjectManager.Get(JAM.Lookup(builderTemp));
        }
        /// <summary>
        /// Marked obsolete in favour of GetNewStopshortData, and the false argument keeps existing
        /// uses compiling with only a warning. It returns the distance expression directly and
        /// passes the edge and direction back through out parameters.
        /// </summary>
        [Obsolete("Deprecated in NX5.0.0.  Use Features.EdgeBlendBuilder.GetNewStopshortData instead.", false)]
        public Expression GetStopshortData(int ssIndex, out Edge edge, out bool fromStart)
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          Tag edgeTag;
          Tag distanceExpTag;
          int errorCode = JA_EDGE_BLEND_BUILDER_get_stopshort_data(Tag, ssIndex, out edgeTag, out fromStart, out distanceExpTag);
          if (errorCode != 0) throw NXException.Create(errorCode);
          // The edge conversion happens only after the status check. fromStart, by contrast, is
          // written by the extern itself, even on failure.
          edge = (Edge)NXObjectManager.Get(edgeTag);
          return (Expression)NXObjectManager.Get(distanceExpTag);
        }
        /// <summary>
        /// Registers a stop-short builder and returns its index. The builder is sent as a pointer
        /// obtained from its tag with JAM.Lookup, and null is sent as IntPtr.Zero.
        /// </summary>
        public int AddNewStopshortData(NXOpen.GeometricUtilities.BlendStopshortBuilder builder)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int ssIndex;
          int errorCode = JA_EDGE_BLEND_BUILDER_add_new_stopshort_data(Tag, builder == null ? IntPtr.Zero : JAM.Lookup(builder.Tag), out ssIndex);
          if (errorCode != 0) throw NXException.Create(errorCode);
          return ssIndex;
        }
        /// <summary>
        /// Obsolete path that builds a stop-short entry from an edge, a direction flag and a
        /// distance string. The distance text is freed before the status check.
        /// </summary>
        [Obsolete("Deprecated in NX5.0.0.  Use Features.EdgeBlendBuilder.AddNewStopshortData instead.", false)]
        public int AddStopshortData(Edge edge, bool fromStart, string distance)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int ssIndex;
          IntPtr distanceTemp = NXOpen.Utilities.JAM.ToText(distance);
          int errorCode = JA_EDGE_BLEND_BUILDER_add_stopshort_data(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, fromStart, distanceTemp, out ssIndex);
          NXOpen.Utilities.JAM.TextFree(distanceTemp);
          if (errorCode != 0) throw NXException.Create(errorCode);
          return ssIndex;
        }
        /// <summary>
        /// Obsolete removal keyed by edge and direction. The attribute points callers to
        /// RemoveNewStopshortData.
        /// </summary>
        [Obsolete("Deprecated in NX5.0.0.  Use Features.EdgeBlendBuilder.RemoveNewStopshortData instead.", false)]
        public void RemoveStopshortData(Edge edge, bool fromStart)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int errorCode = JA_EDGE_BLEND_BUILDER_remove_stopshort_data(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, fromStart);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Removes only the entry on this edge and end whose type matches. A null edge is sent as
        /// Tag.Null.
        /// </summary>
        public void RemoveStopshortDataByType(Edge edge, bool fromStart, NXOpen.GeometricUtilities.BlendStopshortBuilder.Choices type)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int errorCode = JA_EDGE_BLEND_BUILDER_remove_stopshort_data_by_type(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, fromStart, type);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Removes a stop-short entry by the same builder object that AddNewStopshortData took,
        /// converted to a pointer the same way.
        /// </summary>
        public void RemoveNewStopshortData(NXOpen.GeometricUtilities.BlendStopshortBuilder builder)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int errorCode = JA_EDGE_BLEND_BUILDER_remove_new_stopshort_data(Tag, builder == null ? IntPtr.Zero : JAM.Lookup(builder.Tag));
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Obsolete removal by index. It is bound to the by_index entry point even though its C#
        /// name matches the edge-based overload.
        /// </summary>
        [Obsolete("Deprecated in NX5.0.0.  Use Features.EdgeBlendBuilder.RemoveNewStopshortData instead.", false)]
        public void RemoveStopshortData(int ssIndex)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int errorCode = JA_EDGE_BLEND_BUILDER_remove_stopshort_data_by_index(Tag, ssIndex);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Obsolete read in which parameters come back as doubles, returned as the method result.
        /// For numVr 2 each of the four arrays holds two entries, and entry i of each describes the
        /// same point.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.0.  Use Features.EdgeBlendBuilder.GetVariableRadiusDataNew instead.", false)]
        public double[] GetVariableRadiusData(Edge edge, out Expression[] radiiExp, out Point[] smartPoints, out bool[] isExternalFlagArray)
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          int numVr;
          IntPtr parameter = IntPtr.Zero;
          IntPtr radiiExpOut = IntPtr.Zero;
          IntPtr smartPointsOut = IntPtr.Zero;
          IntPtr isExternalFlagArrayOut = IntPtr.Zero;
          int errorCode = JA_EDGE_BLEND_BUILDER_get_variable_radius_data(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, out numVr, out parameter, out radiiExpOut, out smartPointsOut, out isExternalFlagArrayOut);
          if (errorCode != 0) throw NXException.Create(errorCode);
          // Every conversion below uses the same numVr, so the four arrays always have equal
          // length.
          double[] parameterTemp = NXOpen.Utilities.JAM.ToDoubleArray(numVr, parameter);
          radiiExp = (Expression[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Expression), numVr, radiiExpOut);
          smartPoints = (Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Point), numVr, smartPointsOut);
          isExternalFlagArray = NXOpen.Utilities.JAM.ToBoolArray(numVr, isExternalFlagArrayOut);
          return parameterTemp;
        }
        /// <summary>
        /// Reads all variable-radius points on one edge into four parallel arrays, with parameters
        /// as expressions instead of doubles. A null edge is sent as Tag.Null.
        /// </summary>
        public void GetVariableRadiusDataNew(Edge edge, out Expression[] parameterExp, out Expression[] radiiExp, out Point[] smartPoints, out bool[] isExternalFlagArray)
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          int numVr;
          IntPtr parameterExpOut = IntPtr.Zero;
          IntPtr radiiExpOut = IntPtr.Zero;
          IntPtr smartPointsOut = IntPtr.Zero;
          IntPtr isExternalFlagArrayOut = IntPtr.Zero;
          int errorCode = JA_EDGE_BLEND_BUILDER_get_variable_radius_data_new(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, out numVr, out parameterExpOut, out radiiExpOut, out smartPointsOut, out isExternalFlagArrayOut);
          if (errorCode != 0) throw NXException.Create(errorCode);
          // The arrays share numVr, which is why the method returns no separate length.
          parameterExp = (Expression[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Expression), numVr, parameterExpOut);
          radiiExp = (Expression[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Expression), numVr, radiiExpOut);
          smartPoints = (Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Point), numVr, smartPointsOut);
          isExternalFlagArray = NXOpen.Utilities.JAM.ToBoolArray(numVr, isExternalFlagArrayOut);
        }
        /// <summary>
        /// Obsolete add with a numeric parameter that returns vrIndex for EditVariableRadiusData. A
        /// null smartPoint is sent as Tag.Null.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.0.  Use Features.EdgeBlendBuilder.AddVariableRadiusDataNew instead.", false)]
        public int AddVariableRadiusData(Edge edge, double parameter, string radius, Point smartPoint, bool isExternal)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int vrIndex;
          IntPtr radiusTemp = NXOpen.Utilities.JAM.ToText(radius);
          int errorCode = JA_EDGE_BLEND_BUILDER_add_variable_radius_data(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, parameter, radiusTemp, smartPoint == null ? NXOpen.Tag.Null : smartPoint.Tag, isExternal, out vrIndex);
          NXOpen.Utilities.JAM.TextFree(radiusTemp);
          if (errorCode != 0) throw NXException.Create(errorCode);
          return vrIndex;
        }
        /// <summary>
        /// Adds a variable-radius point whose parameter and radius are both expression strings, and
        /// returns the vrIndex that EditVariableRadiusDataNew takes. Both native texts are freed
        /// before any exception.
        /// </summary>
        public int AddVariableRadiusDataNew(Edge edge, string parameter, string radius, Point smartPoint, bool isExternal)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int vrIndex;
          IntPtr parameterTemp = NXOpen.Utilities.JAM.ToText(parameter);
          IntPtr radiusTemp = NXOpen.Utilities.JAM.ToText(radius);
          int errorCode = JA_EDGE_BLEND_BUILDER_add_variable_radius_data_new(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, parameterTemp, radiusTemp, smartPoint == null ? NXOpen.Tag.Null : smartPoint.Tag, isExternal, out vrIndex);
          NXOpen.Utilities.JAM.TextFree(parameterTemp);
          NXOpen.Utilities.JAM.TextFree(radiusTemp);
          if (errorCode != 0) throw NXException.Create(errorCode);
          return vrIndex;
        }
        /// <summary>
        /// Same as the previous overload with isArclength added. The extra flag is what selects the
        /// other native entry point with the same extern name.
        /// </summary>
        public int AddVariableRadiusDataNew(Edge edge, string parameter, string radius, Point smartPoint, bool isExternal, bool isArclength)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int vrIndex;
          IntPtr parameterTemp = NXOpen.Utilities.JAM.ToText(parameter);
          IntPtr radiusTemp = NXOpen.Utilities.JAM.ToText(radius);
          int errorCode = JA_EDGE_BLEND_BUILDER_add_variable_radius_data_new(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, parameterTemp, radiusTemp, smartPoint == null ? NXOpen.Tag.Null : smartPoint.Tag, isExternal, isArclength, out vrIndex);
          NXOpen.Utilities.JAM.TextFree(parameterTemp);
          NXOpen.Utilities.JAM.TextFree(radiusTemp);
          if (errorCode != 0) throw NXException.Create(errorCode);
          return vrIndex;
        }
        /// <summary>
        /// Adds a variable point that carries radius, center and rho strings as well as the
        /// parameter. All four texts are created up front and all four are freed before the status
        /// check.
        /// </summary>
        public int AddVariablePointData(Edge edge, string parameter, string radius, string centerValue, string rhoValue, Point smartPoint, bool isExternal, bool isArclength)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int vrIndex;
          IntPtr parameterTemp = NXOpen.Utilities.JAM.ToText(parameter);
          IntPtr radiusTemp = NXOpen.Utilities.JAM.ToText(radius);
          IntPtr centerValueTemp = NXOpen.Utilities.JAM.ToText(centerValue);
          IntPtr rhoValueTemp = NXOpen.Utilities.JAM.ToText(rhoValue);
          int errorCode = JA_EDGE_BLEND_BUILDER_add_variable_point_data(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, parameterTemp, radiusTemp, centerValueTemp, rhoValueTemp, smartPoint == null ? NXOpen.Tag.Null : smartPoint.Tag, isExternal, isArclength, out vrIndex);
          NXOpen.Utilities.JAM.TextFree(parameterTemp);
          NXOpen.Utilities.JAM.TextFree(radiusTemp);
          NXOpen.Utilities.JAM.TextFree(centerValueTemp);
          NXOpen.Utilities.JAM.TextFree(rhoValueTemp);
          if (errorCode != 0) throw NXException.Create(errorCode);
          return vrIndex;
        }
        /// <summary>
        /// Obsolete edit by vrIndex with a numeric parameter, where only the radius text needs
        /// freeing.
        /// </summary>
        [Obsolete("Deprecated in NX6.0.0.  Use Features.EdgeBlendBuilder.EditVariableRadiusDataNew instead.", false)]
        public void EditVariableRadiusData(Edge edge, int vrIndex, double parameter, string radius, Point smartPoint, bool isExternal)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          IntPtr radiusTemp = NXOpen.Utilities.JAM.ToText(radius);
          int errorCode = JA_EDGE_BLEND_BUILDER_edit_variable_radius_data(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, vrIndex, parameter, radiusTemp, smartPoint == null ? NXOpen.Tag.Null : smartPoint.Tag, isExternal);
          NXOpen.Utilities.JAM.TextFree(radiusTemp);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Replaces the parameter, radius, smart point and external flag of the point at vrIndex on
        /// the edge, using the index that AddVariableRadiusDataNew returned.
        /// </summary>
        public void EditVariableRadiusDataNew(Edge edge, int vrIndex, string parameter, string radius, Point smartPoint, bool isExternal)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          IntPtr parameterTemp = NXOpen.Utilities.JAM.ToText(parameter);
          IntPtr radiusTemp = NXOpen.Utilities.JAM.ToText(radius);
          int errorCode = JA_EDGE_BLEND_BUILDER_edit_variable_radius_data_new(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, vrIndex, parameterTemp, radiusTemp, smartPoint == null ? NXOpen.Tag.Null : smartPoint.Tag, isExternal);
          NXOpen.Utilities.JAM.TextFree(parameterTemp);
          NXOpen.Utilities.JAM.TextFree(radiusTemp);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// The isArclength variant. As with the add overloads, that flag is the only difference and
        /// it picks the other entry point.
        /// </summary>
        public void EditVariableRadiusDataNew(Edge edge, int vrIndex, string parameter, string radius, Point smartPoint, bool isExternal, bool isArclength)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          IntPtr parameterTemp = NXOpen.Utilities.JAM.ToText(parameter);
          IntPtr radiusTemp = NXOpen.Utilities.JAM.ToText(radius);
          int errorCode = JA_EDGE_BLEND_BUILDER_edit_variable_radius_data_new(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, vrIndex, parameterTemp, radiusTemp, smartPoint == null ? NXOpen.Tag.Null : smartPoint.Tag, isExternal, isArclength);
          NXOpen.Utilities.JAM.TextFree(parameterTemp);
          NXOpen.Utilities.JAM.TextFree(radiusTemp);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Edit counterpart of AddVariablePointData. It takes the same four text arguments and
        /// keeps the same free-before-throw order.
        /// </summary>
        public void EditVariablePointData(Edge edge, int vrIndex, string parameter, string radius, string centerValue, string rhoValue, Point smartPoint, bool isExternal, bool isArclength)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          IntPtr parameterTemp = NXOpen.Utilities.JAM.ToText(parameter);
          IntPtr radiusTemp = NXOpen.Utilities.JAM.ToText(radius);
          IntPtr centerValueTemp = NXOpen.Utilities.JAM.ToText(centerValue);
          IntPtr rhoValueTemp = NXOpen.Utilities.JAM.ToText(rhoValue);
          int errorCode = JA_EDGE_BLEND_BUILDER_edit_variable_point_data(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, vrIndex, parameterTemp, radiusTemp, centerValueTemp, rhoValueTemp, smartPoint == null ? NXOpen.Tag.Null : smartPoint.Tag, isExternal, isArclength);
          NXOpen.Utilities.JAM.TextFree(parameterTemp);
          NXOpen.Utilities.JAM.TextFree(radiusTemp);
          NXOpen.Utilities.JAM.TextFree(centerValueTemp);
          NXOpen.Utilities.JAM.TextFree(rhoValueTemp);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Removes the point whose parameter matches the given double. The matching is done on the
        /// native side.
        /// </summary>
        public void RemoveVariableRadiusData(Edge edge, double parameter)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int errorCode = JA_EDGE_BLEND_BUILDER_remove_variable_radius_data(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, parameter);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Removes the point at index on the given edge.
        /// </summary>
        public void RemoveVariableRadiusDataByIndex(Edge edge, int index)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int errorCode = JA_EDGE_BLEND_BUILDER_remove_variable_radius_data_by_index(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag, index);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Removes every variable-radius point on the edge. This one-argument C# overload maps to
        /// the all_on_edge entry point, not to the parameter-based one.
        /// </summary>
        public void RemoveVariableRadiusData(Edge edge)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int errorCode = JA_EDGE_BLEND_BUILDER_remove_variable_radius_data_all_on_edge(Tag, edge == null ? NXOpen.Tag.Null : edge.Tag);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Records an ordered chain of edges. edgeAlongChainDirectionArray gives one flag per edge
        /// at the same position, packed into bytes, and edgeArray.Length serves as the count for
        /// both. No index is returned, so RemoveEdgeChainAndPointOnEdgeChainData is the only
        /// removal path shown.
        /// </summary>
        public void AddEdgeChainData(Edge[] edgeArray, bool[] edgeAlongChainDirectionArray, bool isChainClosed, bool isChainPartOfNetwork)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int errorCode = JA_EDGE_BLEND_BUILDER_AddEdgeChainData(Tag, edgeArray.Length, NXOpen.Utilities.JAM.ToTagArray(edgeArray), NXOpen.Utilities.JAM.ToByteArray(edgeAlongChainDirectionArray), isChainClosed, isChainPartOfNetwork);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Adds a point on the chain given by edgeArray, using numeric parameter, radius, center
        /// and rho values. No native text is made, so nothing needs freeing.
        /// </summary>
        public void AddPointOnEdgeChainData(Edge[] edgeArray, double parameterOnChain, bool isArclength, double radius, double centerValue, double rhoValue, Point smartPoint, bool isExternal)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int errorCode = JA_EDGE_BLEND_BUILDER_AddPointOnEdgeChainData(Tag, edgeArray.Length, NXOpen.Utilities.JAM.ToTagArray(edgeArray), parameterOnChain, isArclength, radius, centerValue, rhoValue, smartPoint == null ? NXOpen.Tag.Null : smartPoint.Tag, isExternal);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Clears both the edge-chain data and the point-on-chain data in one call. This class has
        /// no member that removes only one of them.
        /// </summary>
        public void RemoveEdgeChainAndPointOnEdgeChainData()
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int errorCode = JA_EDGE_BLEND_BUILDER_RemoveEdgeChainAndPointOnEdgeChainData(Tag);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Returns the count of valid setback records, read fresh from the native builder on each
        /// call.
        /// </summary>
        public int GetNumberOfValidSetbackData()
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          int numOfValidSetbackData;
          int errorCode = JA_EDGE_BLEND_BUILDER_GetNumberOfValidSetbackData(Tag, out numOfValidSetbackData);
          if (errorCode != 0) throw NXException.Create(errorCode);
          return numOfValidSetbackData;
        }
        /// <summary>
        /// Expression-string form of AddPointOnEdgeChainData. Its four texts are converted, passed
        /// and freed before the status check, and edgeArray.Length is the edge count.
        /// </summary>
        public void AddPointOnEdgeChainData(Edge[] edgeArray, string parameterOnChainExp, bool isArclength, string radiusExp, string centerValueExp, string rhoValueExp, Point smartPoint, bool isExternal)
        {
          NXOpen.Utilities.JAM.StartCall("solid_modeling");
          NXOpen.Utilities.JAM.SetLicenseContext();
          IntPtr parameterOnChainExpTemp = NXOpen.Utilities.JAM.ToText(parameterOnChainExp);
          IntPtr radiusExpTemp = NXOpen.Utilities.JAM.ToText(radiusExp);
          IntPtr centerValueExpTemp = NXOpen.Utilities.JAM.ToText(centerValueExp);
          IntPtr rhoValueExpTemp = NXOpen.Utilities.JAM.ToText(rhoValueExp);
          int errorCode = JA_EDGE_BLEND_BUILDER_AddPointOnEdgeChainData(Tag, edgeArray.Length, NXOpen.Utilities.JAM.ToTagArray(edgeArray), parameterOnChainExpTemp, isArclength, radiusExpTemp, centerValueExpTemp, rhoValueExpTemp, smartPoint == null ? NXOpen.Tag.Null : smartPoint.Tag, isExternal);
          NXOpen.Utilities.JAM.TextFree(parameterOnChainExpTemp);
          NXOpen.Utilities.JAM.TextFree(radiusExpTemp);
          NXOpen.Utilities.JAM.TextFree(centerValueExpTemp);
          NXOpen.Utilities.JAM.TextFree(rhoValueExpTemp);
          if (errorCode != 0) throw NXException.Create(errorCode);
        }
        #endregion
        #region Properties
        /// <summary>
        /// Reads and writes the all-instances flag in the native builder. No managed copy is kept,
        /// so the getter reports whatever the native side holds after the setter.
        /// </summary>
        public bool AllInstancesOption
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValue;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_all_instances_option(Tag, out optionValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return optionValue;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValueTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_all_instances_option(Tag, optionValueTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// Exchanged as the int of FaceContinuity, where Tangent travels as 0 and Curvature as 1.
        /// </summary>
        public FaceContinuity BlendFaceContinuity
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            FaceContinuity optionValue;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_blend_face_continuity(Tag, out optionValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return optionValue;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            FaceContinuity optionValueTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_blend_face_continuity(Tag, optionValueTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// Exchanged as the int of OrderOfBlending, where ConvexFirst travels as 0 and ConcaveFirst
        /// as 1.
        /// </summary>
        public OrderOfBlending BlendOrder
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            OrderOfBlending blendOrder;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_blend_order(Tag, out blendOrder);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return blendOrder;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            OrderOfBlending blendOrderTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_blend_order(Tag, blendOrderTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// The getter maps the returned collector tag to an ScCollector through NXObjectManager.
        /// The setter sends Tag.Null when given null, leaving the native side to decide what a
        /// cleared collector means.
        /// </summary>
        public ScCollector CliffEdges
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag cliffEdgeCollectorTag;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_cliff_edges(Tag, out cliffEdgeCollectorTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (ScCollector)NXObjectManager.Get(cliffEdgeCollectorTag);
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag cliffEdgeCollectorTag = value == null ? NXOpen.Tag.Null : value.Tag;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_cliff_edges(Tag, cliffEdgeCollectorTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// A one-byte flag read through the I1-marshaled getter and written through the setter.
        /// Both round-trip to the native builder on every access.
        /// </summary>
        public bool ConvexConcaveY
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValue;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_convex_concave_y(Tag, out optionValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return optionValue;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValueTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_convex_concave_y(Tag, optionValueTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// A flag with no managed backing field. Each get is a native call, so reading it in a loop
        /// repeats the StartCall and license steps every time.
        /// </summary>
        public bool LimitFailingAreas
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValue;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_limit_failing_areas(Tag, out optionValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return optionValue;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValueTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_limit_failing_areas(Tag, optionValueTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// Read-only, because no setter extern exists for limits data. The property cannot be
        /// assigned, so any change must go through the returned BlendLimitsData object.
        /// </summary>
        public NXOpen.GeometricUtilities.BlendLimitsData LimitsListData
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr limitsListDataTemp;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_limits_list_data(Tag, out limitsListDataTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // The pointer becomes a tag with JAM.Lookup, and NXObjectManager then supplies the
            // managed object, the same route used for stop-short builders.
            return (NXOpen.GeometricUtilities.BlendLimitsData)NXObjectManager.Get(JAM.Lookup(limitsListDataTemp));
          }
        }
        /// <summary>
        /// A flag passed straight through. Any rejection by the native side arrives as NXException
        /// from the setter, not as an unchanged value.
        /// </summary>
        public bool MoveSharpEdge
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValue;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_move_sharp_edge(Tag, out optionValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return optionValue;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValueTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_move_sharp_edge(Tag, optionValueTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// Uses the same collector-tag handling as CliffEdges, with null written as Tag.Null.
        /// </summary>
        public ScCollector NonCliffEdges
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag nonCliffEdgeCollectorTag;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_non_cliff_edges(Tag, out nonCliffEdgeCollectorTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (ScCollector)NXObjectManager.Get(nonCliffEdgeCollectorTag);
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag nonCliffEdgeCollectorTag = value == null ? NXOpen.Tag.Null : value.Tag;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_non_cliff_edges(Tag, nonCliffEdgeCollectorTag);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// Exchanged as the int of Overlap: MaintainAndIntersect travels as 0,
        /// DifferentConvexityRollOver as 1, and AnyConvexityRollOver as 2.
        /// </summary>
        public Overlap OverlapOption
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Overlap overlapOption;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_overlap_option(Tag, out overlapOption);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return overlapOption;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Overlap overlapOptionTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_overlap_option(Tag, overlapOptionTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// The getter uses StartCall with no argument, while the setter passes "solid_modeling",
        /// matching the split used across the class.
        /// </summary>
        public bool PatchComplexGeometryAreas
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValue;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_patch_complex_geometry_areas(Tag, out optionValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return optionValue;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValueTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_patch_complex_geometry_areas(Tag, optionValueTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// A flag stored only in the native builder, and each access costs one native call.
        /// </summary>
        public bool RemoveSelfIntersection
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValue;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_remove_self_intersection(Tag, out optionValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return optionValue;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValueTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_remove_self_intersection(Tag, optionValueTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// A flag round-tripped through the native builder. A failed set throws and leaves no
        /// managed copy to get out of step with native state.
        /// </summary>
        public bool RollOntoEdge
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValue;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_roll_onto_edge(Tag, out optionValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return optionValue;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValueTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_roll_onto_edge(Tag, optionValueTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// A flag with the same get/set shape as the others. Only the entry points differ.
        /// </summary>
        public bool RollOverSmoothEdge
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValue;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_roll_over_smooth_edge(Tag, out optionValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return optionValue;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValueTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_roll_over_smooth_edge(Tag, optionValueTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// A flag read as a single byte through I1 marshaling and written with default bool
        /// marshaling.
        /// </summary>
        public bool SegmentBlendFaces
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValue;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_segment_blend_faces(Tag, out optionValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return optionValue;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValueTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_segment_blend_faces(Tag, optionValueTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// Exchanged as the int of Setback, where IncludeWithCorner travels as 0 and
        /// SeparateFromCorner as 1.
        /// </summary>
        public Setback SetbackOption
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Setback setbackOption;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_setback_option(Tag, out setbackOption);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return setbackOption;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Setback setbackOptionTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_setback_option(Tag, setbackOptionTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// Passed and returned as a double with no range check in this wrapper. A value the native
        /// side refuses comes back as NXException from the setter.
        /// </summary>
        public double Tolerance
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double tolerance;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_tolerance(Tag, out tolerance);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return tolerance;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double toleranceTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_tolerance(Tag, toleranceTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// A flag read and written on the native builder, with no caching.
        /// </summary>
        public bool TrimmingOption
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValue;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_trimming_option(Tag, out optionValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return optionValue;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValueTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_trimming_option(Tag, optionValueTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        /// <summary>
        /// A flag whose setter, like every other setter here, throws on a nonzero status.
        /// </summary>
        public bool ZeroSlopeRadiusFunctionAtChainEnds
        {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValue;
            int errorCode = JA_EDGE_BLEND_BUILDER_get_zero_slope_radius_function_at_chain_ends(Tag, out optionValue);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return optionValue;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool optionValueTemp = value;
            int errorCode = JA_EDGE_BLEND_BUILDER_set_zero_slope_radius_function_at_chain_ends(Tag, optionValueTemp);
            if (errorCode != 0) throw NXException.Create(errorCode);
          }
        }
        #endregion
        #region Enumerations
        /// <summary>
        /// The members have no explicit values, so they count up from 0 in declaration order, and
        /// those ints are what add_chainset receives and get_chainset_and_section_value returns.
        /// Inserting a member in the middle would change what existing callers send.
        /// </summary>
        public enum Section
        {
          Circular,
          Conic
        }
        /// <summary>
        /// BoundaryPlusCenter is 0, BoundaryPlusRho is 1 and CenterPlusRho is 2, all passed
        /// unchanged to native code.
        /// </summary>
        public enum Conic
        {
          BoundaryPlusCenter,
          BoundaryPlusRho,
          CenterPlusRho
        }
        /// <summary>
        /// Relative is 0 and Absolute is 1, and both travel as ints alongside the rho text.
        /// </summary>
        public enum Rhotype
        {
          Relative,
          Absolute
        }
        /// <summary>
        /// Used only by BlendFaceContinuity, which passes the int directly in both directions.
        /// </summary>
        public enum FaceContinuity
        {
          Tangent,
          Curvature
        }
        /// <summary>
        /// Used only by BlendOrder, where the declaration order fixes the int sent.
        /// </summary>
        public enum OrderOfBlending
        {
          ConvexFirst,
          ConcaveFirst
        }
        /// <summary>
        /// Used only by OverlapOption. There are three members, so the values 0 through 2 are
        /// meaningful to the native side.
        /// </summary>
        public enum Overlap
        {
          MaintainAndIntersect,
          DifferentConvexityRollOver,
          AnyConvexityRollOver
        }
        /// <summary>
        /// Used only by SetbackOption, where IncludeWithCorner is 0 and SeparateFromCorner is 1.
        /// </summary>
        public enum Setback
        {
          IncludeWithCorner,
          SeparateFromCorner
        }
        #endregion
    }
}
