/*
 * Exposes a native routing overstock builder to managed code as properties and Get/Set methods.
 * Every member follows one path: JAM.StartCall with seven routing names, JAM.Lookup of this
 * builder's Tag to get the native handle, one P/Invoke into libroutja, then a check of the
 * returned int status. Any nonzero status is turned into an NXException and thrown, so a member
 * either completes or throws. Object results come back as native handles that pass through
 * JAM.Lookup and NXObjectManager.Get to become managed wrappers; the path curve is the exception
 * and comes back as a Tag. The class adds no fields, so every read and write goes straight to the
 * native builder and reflects its state at the moment of the call.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder and keeps no data of its own; each member resolves base.Tag through
    /// JAM.Lookup on every call, so the wrapper is only as valid as the native builder that tag
    /// points at.
    /// </summary>
    public class OverstockBuilder : Builder
    {
        /// <summary>
        /// All extern declarations bind to libroutja with the cdecl convention. The managed name is
        /// the exported entry point without its leading X. Each returns an int status where 0 means
        /// success. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on these
        /// calls.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_UpdatePathCurve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_UpdatePathCurve(IntPtr builder);
        /// <summary>
        /// Reports the covered stocks as two out values, a count and a pointer to a native array of
        /// handles; GetCoveredStocks needs both to build the managed array.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_GetCoveredStocks"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_GetCoveredStocks(IntPtr builder, out int nStocks, out IntPtr stocks);
        /// <summary>
        /// Takes the count and the Tag array as separate arguments, so the count must describe the
        /// array; SetCoveredStocks passes stocks.Length next to the converted array to keep them
        /// together.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_SetCoveredStocks"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_SetCoveredStocks(IntPtr builder, int nStocks, Tag[] stocks);
        /// <summary>
        /// The getter yields a native IntPtr handle that has to be mapped back through JAM.Lookup,
        /// while the matching setter below takes a plain Tag.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_GetNumberOfLayers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_GetNumberOfLayers(IntPtr builder, out IntPtr numberOfLayers);
        /// <summary>
        /// Takes the expression as a Tag, so SetNumberOfLayers sends Tag.Null when it is given
        /// null.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_SetNumberOfLayers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_SetNumberOfLayers(IntPtr builder, Tag numberOfLayers);
        /// <summary>
        /// Boolean out parameters here and in the other getters are marshalled as a single byte
        /// (UnmanagedType.U1).
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_IsOverlapDefinedByNumberOfLayers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_IsOverlapDefinedByNumberOfLayers(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isOverlapDefinedByNumberOfLayers);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_SetOverlapDefinedByNumberOfLayers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_SetOverlapDefinedByNumberOfLayers(IntPtr builder, bool isOverlapDefinedByNumberOfLayers);
        /// <summary>
        /// Enum parameters cross the boundary as their int values, so the numbers in
        /// ApplicationType, PointType and WrapType must agree with what the native side reads and
        /// writes.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_ApplicationMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_ApplicationMethod(IntPtr builder, out OverstockBuilder.ApplicationType applicationMethod);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_set_ApplicationMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_set_ApplicationMethod(IntPtr builder, OverstockBuilder.ApplicationType applicationMethod);
        /// <summary>
        /// The dimension, expression, collector and stock-settings getters all return IntPtr
        /// handles rather than Tags; the managed properties convert them before wrapping.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_DefiningPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_DefiningPoint(IntPtr builder, out IntPtr definingPoint);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_Distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_DistanceLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_DistanceLock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool distanceLock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_set_DistanceLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_set_DistanceLock(IntPtr builder, bool distanceLock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_EndOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_EndOffset(IntPtr builder, out IntPtr endOffset);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_EndOffsetLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_EndOffsetLock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool endOffsetLock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_set_EndOffsetLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_set_EndOffsetLock(IntPtr builder, bool endOffsetLock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_EndPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_EndPoint(IntPtr builder, out IntPtr endPoint);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_FlipStock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_FlipStock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flipStock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_set_FlipStock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_set_FlipStock(IntPtr builder, bool flipStock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_Gap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_Gap(IntPtr builder, out IntPtr gap);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_GapDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_GapDistance(IntPtr builder, out IntPtr gapDistance);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_GapLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_GapLock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool gapLock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_set_GapLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_set_GapLock(IntPtr builder, bool gapLock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_IntervalPieceLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_IntervalPieceLength(IntPtr builder, out IntPtr intervalPieceLength);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_NumberOfPieces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_NumberOfPieces(IntPtr builder, out IntPtr numberOfPieces);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_NumberOfPiecesLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_NumberOfPiecesLock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool numberOfPiecesLock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_set_NumberOfPiecesLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_set_NumberOfPiecesLock(IntPtr builder, bool numberOfPiecesLock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_NumberOfWraps"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_NumberOfWraps(IntPtr builder, out IntPtr numberOfWraps);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_OverlapPercentage"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_OverlapPercentage(IntPtr builder, out IntPtr overlapPercentage);
        /// <summary>
        /// Unlike the other object getters, this one hands back a Tag directly, which is why
        /// PathCurve passes it to NXObjectManager.Get with no JAM.Lookup step.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_PathCurve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_PathCurve(IntPtr builder, out Tag pathCurve);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_PieceLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_PieceLength(IntPtr builder, out IntPtr pieceLength);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_PieceLengthLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_PieceLengthLock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pieceLengthLock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_set_PieceLengthLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_set_PieceLengthLock(IntPtr builder, bool pieceLengthLock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_PointDefines"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_PointDefines(IntPtr builder, out OverstockBuilder.PointType pointDefines);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_set_PointDefines"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_set_PointDefines(IntPtr builder, OverstockBuilder.PointType pointDefines);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_RotationValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_RotationValue(IntPtr builder, out IntPtr rotationValue);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_SegmentCollector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_SegmentCollector(IntPtr builder, out IntPtr segmentCollector);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_StartOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_StartOffset(IntPtr builder, out IntPtr startOffset);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_StartOffsetLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_StartOffsetLock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool startOffsetLock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_set_StartOffsetLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_set_StartOffsetLock(IntPtr builder, bool startOffsetLock);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_StartPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_StartPoint(IntPtr builder, out IntPtr startPoint);
        /// <summary>
        /// The anchor name comes back as a raw pointer to a locale-encoded string; StockAnchor
        /// converts it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_StockAnchor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_StockAnchor(IntPtr builder, out IntPtr anchorName);
        /// <summary>
        /// The name is passed as a raw pointer rather than a marshalled string, so CharSet.Ansi
        /// does not apply here; the StockAnchor setter creates and frees the buffer around this
        /// call.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_set_StockAnchor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_set_StockAnchor(IntPtr builder, IntPtr anchorName);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_StockSettings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_StockSettings(IntPtr builder, out IntPtr stockBuilder);
        /// <summary>
        /// Takes a native handle, not a Tag; the StockSettings setter sends IntPtr.Zero when given
        /// null.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_set_StockSettings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_set_StockSettings(IntPtr builder, IntPtr stockBuilder);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_SwapProfile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_SwapProfile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool swapProfile);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_set_SwapProfile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_set_SwapProfile(IntPtr builder, bool swapProfile);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_SwitchStartEnd"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_SwitchStartEnd(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool switchStartEnd);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_set_SwitchStartEnd"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_set_SwitchStartEnd(IntPtr builder, bool switchStartEnd);
        /// <summary>
        /// The wrap method travels as the int value of WrapType, whose members take implicit values
        /// in declaration order.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_get_WrapMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_get_WrapMethod(IntPtr builder, out OverstockBuilder.WrapType wrapMethod);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OVERSTOCK_BUILDER_set_WrapMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OVERSTOCK_BUILDER_set_WrapMethod(IntPtr builder, OverstockBuilder.WrapType wrapMethod);
        /// <summary>
        /// Empty constructor; being protected internal, it lets only this assembly and derived
        /// types create instances, and all state lives in the native builder reached through the
        /// base Tag.
        /// </summary>
        protected internal OverstockBuilder()
        {
        }

        /// <summary>
        /// Runs Builder's initialization and adds no setup of its own, since this class has no
        /// fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Takes no arguments and returns nothing: the only visible result is the status code, and
        /// any change happens inside the native builder. PathCurve reads the curve tag held by that
        /// same builder.
        /// </summary>
        public void UpdatePathCurve()
        {
            // Called first in every member, before the handle lookup and the native call, always
            // with the same seven routing names.
            NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
            // JAM.Lookup turns base.Tag into the IntPtr handle that every native builder function
            // takes as its first argument.
            int num = JA_OVERSTOCK_BUILDER_UpdatePathCurve(NXOpen.Utilities.JAM.Lookup(base.Tag));
            // A nonzero status stops the call with an NXException built from that code; nothing is
            // retried and nothing is returned.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns a new managed array on each call, built from the count and native pointer the
        /// builder reports; changing the array does not change the builder, which needs
        /// SetCoveredStocks.
        /// </summary>
        public Stock[] GetCoveredStocks()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
            int nStocks;
            // Set to IntPtr.Zero before the call; the out parameter overwrites it, so the initial
            // value is only what the variable holds until the native function returns.
            IntPtr ptr = IntPtr.Zero;
            // Both out values are filled by the one native call, so the count and the pointer
            // always describe the same array.
            int num2 = JA_OVERSTOCK_BUILDER_GetCoveredStocks(NXOpen.Utilities.JAM.Lookup(base.Tag), out nStocks, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // ToObjectArray reads nStocks entries from ptr and wraps each as a Stock; for example,
            // a reported count of 3 yields a three-element Stock array.
            return (Stock[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(Stock), nStocks, ptr);
        }

        /// <summary>
        /// Replaces the builder's covered stocks with the given array. An empty array sends a count
        /// of 0; a null array throws NullReferenceException at stocks.Length, after StartCall but
        /// before the native call.
        /// </summary>
        public void SetCoveredStocks(Stock[] stocks)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
            // The array length is read first and the Tag array built from the same stocks, so the
            // count argument always matches the array the native side receives.
            int num = JA_OVERSTOCK_BUILDER_SetCoveredStocks(NXOpen.Utilities.JAM.Lookup(base.Tag), stocks.Length, NXOpen.Utilities.JAM.ToTagArray(stocks));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the number-of-layers Expression held by the builder; the value is read through
        /// that Expression, as no numeric getter exists here.
        /// </summary>
        public Expression GetNumberOfLayers()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
            IntPtr numberOfLayers;
            // The builder hands back a native handle, not a Tag, so the result needs a JAM.Lookup
            // before it can be wrapped.
            int num2 = JA_OVERSTOCK_BUILDER_GetNumberOfLayers(NXOpen.Utilities.JAM.Lookup(base.Tag), out numberOfLayers);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The handle is looked up and the wrapper fetched through NXObjectManager.Get, then
            // cast to Expression; a different object type would make the cast throw
            // InvalidCastException.
            return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(numberOfLayers));
        }

        /// <summary>
        /// Attaches an Expression to the builder as its number of layers, by Tag rather than by
        /// value.
        /// </summary>
        public void SetNumberOfLayers(Expression numberOfLayers)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
            // A null Expression becomes Tag.Null instead of causing a NullReferenceException, so
            // null is passed through to the native builder as an empty tag.
            int num = JA_OVERSTOCK_BUILDER_SetNumberOfLayers(NXOpen.Utilities.JAM.Lookup(base.Tag), (numberOfLayers == null) ? Tag.Null : numberOfLayers.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads a flag from the builder with a one-byte boolean out parameter;
        /// SetOverlapDefinedByNumberOfLayers writes the same flag.
        /// </summary>
        public bool IsOverlapDefinedByNumberOfLayers()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
            bool flag;
            int num2 = JA_OVERSTOCK_BUILDER_IsOverlapDefinedByNumberOfLayers(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // flag is only returned once the status check has passed, so a caller never sees an
            // unset value from a failed call.
            return flag;
        }

        /// <summary>
        /// Writes the flag read by IsOverlapDefinedByNumberOfLayers; the value is passed straight
        /// through with no check on the managed side.
        /// </summary>
        public void SetOverlapDefinedByNumberOfLayers(bool isOverlapDefinedByNumberOfLayers)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
            int num = JA_OVERSTOCK_BUILDER_SetOverlapDefinedByNumberOfLayers(NXOpen.Utilities.JAM.Lookup(base.Tag), isOverlapDefinedByNumberOfLayers);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Values are fixed explicitly from 0 to 3 and sent to the native builder as ints; for
        /// example, Interval goes across as 1 and PointAndLength as 3, so renumbering would change
        /// what the builder receives.
        /// </summary>
        public enum ApplicationType
        {
            EntireSegments = 0,
            Interval = 1,
            PointToPoint = 2,
            PointAndLength = 3
        }

        /// <summary>
        /// Both accessors go to the native builder on each use; nothing is cached, so a value set
        /// here is only visible again through another native read.
        /// </summary>
        public OverstockBuilder.ApplicationType ApplicationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                OverstockBuilder.ApplicationType applicationMethod;
                int num2 = JA_OVERSTOCK_BUILDER_get_ApplicationMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out applicationMethod);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return applicationMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                // The value is copied into a local of the enum type and passed as its int, with no
                // range check on the managed side.
                OverstockBuilder.ApplicationType applicationMethod = value;
                int num2 = JA_OVERSTOCK_BUILDER_set_ApplicationMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), applicationMethod);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Get-only; each read makes a fresh native call and returns the OnPathDimensionBuilder
        /// wrapper that NXObjectManager.Get provides for the handle.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder DefiningPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr definingPoint;
                int num2 = JA_OVERSTOCK_BUILDER_get_DefiningPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out definingPoint);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(definingPoint));
            }
        }

        /// <summary>
        /// Get-only Expression; the value is changed through the returned Expression, since no
        /// setter exists here. DistanceLock is a separate boolean on the builder.
        /// </summary>
        public Expression Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr distance;
                int num2 = JA_OVERSTOCK_BUILDER_get_Distance(NXOpen.Utilities.JAM.Lookup(base.Tag), out distance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// A plain boolean on the native builder, read with a one-byte out parameter and written by
        /// value; both paths throw NXException on a nonzero status.
        /// </summary>
        public bool DistanceLock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool distanceLock;
                int num2 = JA_OVERSTOCK_BUILDER_get_DistanceLock(NXOpen.Utilities.JAM.Lookup(base.Tag), out distanceLock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return distanceLock;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool distanceLock = value;
                int num2 = JA_OVERSTOCK_BUILDER_set_DistanceLock(NXOpen.Utilities.JAM.Lookup(base.Tag), distanceLock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Get-only; returns the dimension builder the native side holds for the end offset,
        /// wrapped through JAM.Lookup and NXObjectManager.Get like StartOffset.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder EndOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr endOffset;
                int num2 = JA_OVERSTOCK_BUILDER_get_EndOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out endOffset);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endOffset));
            }
        }

        /// <summary>
        /// Boolean stored on the native builder next to EndOffset; setting it does not touch the
        /// EndOffset object itself from this side.
        /// </summary>
        public bool EndOffsetLock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool endOffsetLock;
                int num2 = JA_OVERSTOCK_BUILDER_get_EndOffsetLock(NXOpen.Utilities.JAM.Lookup(base.Tag), out endOffsetLock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return endOffsetLock;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool endOffsetLock = value;
                int num2 = JA_OVERSTOCK_BUILDER_set_EndOffsetLock(NXOpen.Utilities.JAM.Lookup(base.Tag), endOffsetLock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Get-only dimension builder for the end point; StartPoint reads its counterpart the same
        /// way.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder EndPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr endPoint;
                int num2 = JA_OVERSTOCK_BUILDER_get_EndPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out endPoint);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endPoint));
            }
        }

        /// <summary>
        /// Boolean read and written on the native builder; the getter's value comes from the
        /// one-byte out parameter once the status is 0.
        /// </summary>
        public bool FlipStock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool flipStock;
                int num2 = JA_OVERSTOCK_BUILDER_get_FlipStock(NXOpen.Utilities.JAM.Lookup(base.Tag), out flipStock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return flipStock;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool flipStock = value;
                int num2 = JA_OVERSTOCK_BUILDER_set_FlipStock(NXOpen.Utilities.JAM.Lookup(base.Tag), flipStock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Get-only Expression; GapDistance and GapLock are separate members reached by their own
        /// native entry points.
        /// </summary>
        public Expression Gap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr gap;
                int num2 = JA_OVERSTOCK_BUILDER_get_Gap(NXOpen.Utilities.JAM.Lookup(base.Tag), out gap);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gap));
            }
        }

        /// <summary>
        /// Get-only Expression reached through its own entry point, distinct from Gap even though
        /// both are Expressions.
        /// </summary>
        public Expression GapDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr gapDistance;
                int num2 = JA_OVERSTOCK_BUILDER_get_GapDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out gapDistance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gapDistance));
            }
        }

        /// <summary>
        /// Boolean on the native builder; the setter copies value into a local before the call,
        /// which has no effect beyond naming the argument.
        /// </summary>
        public bool GapLock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool gapLock;
                int num2 = JA_OVERSTOCK_BUILDER_get_GapLock(NXOpen.Utilities.JAM.Lookup(base.Tag), out gapLock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return gapLock;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool gapLock = value;
                int num2 = JA_OVERSTOCK_BUILDER_set_GapLock(NXOpen.Utilities.JAM.Lookup(base.Tag), gapLock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Get-only Expression for the interval piece length, separate from PieceLength, which has
        /// its own entry point and lock.
        /// </summary>
        public Expression IntervalPieceLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr intervalPieceLength;
                int num2 = JA_OVERSTOCK_BUILDER_get_IntervalPieceLength(NXOpen.Utilities.JAM.Lookup(base.Tag), out intervalPieceLength);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intervalPieceLength));
            }
        }

        /// <summary>
        /// Get-only Expression; the count it holds is edited through the returned Expression, while
        /// NumberOfPiecesLock is set here.
        /// </summary>
        public Expression NumberOfPieces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr numberOfPieces;
                int num2 = JA_OVERSTOCK_BUILDER_get_NumberOfPieces(NXOpen.Utilities.JAM.Lookup(base.Tag), out numberOfPieces);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(numberOfPieces));
            }
        }

        /// <summary>
        /// Boolean paired by name with NumberOfPieces; reading and writing go to two separate
        /// native functions.
        /// </summary>
        public bool NumberOfPiecesLock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool numberOfPiecesLock;
                int num2 = JA_OVERSTOCK_BUILDER_get_NumberOfPiecesLock(NXOpen.Utilities.JAM.Lookup(base.Tag), out numberOfPiecesLock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return numberOfPiecesLock;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool numberOfPiecesLock = value;
                int num2 = JA_OVERSTOCK_BUILDER_set_NumberOfPiecesLock(NXOpen.Utilities.JAM.Lookup(base.Tag), numberOfPiecesLock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Get-only Expression read from the native builder on every access.
        /// </summary>
        public Expression NumberOfWraps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr numberOfWraps;
                int num2 = JA_OVERSTOCK_BUILDER_get_NumberOfWraps(NXOpen.Utilities.JAM.Lookup(base.Tag), out numberOfWraps);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(numberOfWraps));
            }
        }

        /// <summary>
        /// Get-only Expression; whether this value or the layer count is in use is a separate flag,
        /// read by IsOverlapDefinedByNumberOfLayers.
        /// </summary>
        public Expression OverlapPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr overlapPercentage;
                int num2 = JA_OVERSTOCK_BUILDER_get_OverlapPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), out overlapPercentage);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(overlapPercentage));
            }
        }

        /// <summary>
        /// Get-only; returns the Curve the native builder reports, which UpdatePathCurve acts on
        /// through the same builder.
        /// </summary>
        public Curve PathCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                Tag pathCurve;
                int num2 = JA_OVERSTOCK_BUILDER_get_PathCurve(NXOpen.Utilities.JAM.Lookup(base.Tag), out pathCurve);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The Tag comes straight from the native call and goes to NXObjectManager.Get with
                // no JAM.Lookup; the cast throws InvalidCastException if the object is not a
                // Curve.
                return (Curve) NXOpen.Utilities.NXObjectManager.Get(pathCurve);
            }
        }

        /// <summary>
        /// Get-only Expression; PieceLengthLock below is a separate native boolean.
        /// </summary>
        public Expression PieceLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr pieceLength;
                int num2 = JA_OVERSTOCK_BUILDER_get_PieceLength(NXOpen.Utilities.JAM.Lookup(base.Tag), out pieceLength);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pieceLength));
            }
        }

        /// <summary>
        /// Boolean read and written on the native builder; like the other lock setters, it throws
        /// NXException when the status is nonzero.
        /// </summary>
        public bool PieceLengthLock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool pieceLengthLock;
                int num2 = JA_OVERSTOCK_BUILDER_get_PieceLengthLock(NXOpen.Utilities.JAM.Lookup(base.Tag), out pieceLengthLock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return pieceLengthLock;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool pieceLengthLock = value;
                int num2 = JA_OVERSTOCK_BUILDER_set_PieceLengthLock(NXOpen.Utilities.JAM.Lookup(base.Tag), pieceLengthLock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Sent and read as the int value of PointType; for example, Middle crosses as 1.
        /// </summary>
        public OverstockBuilder.PointType PointDefines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                OverstockBuilder.PointType pointDefines;
                int num2 = JA_OVERSTOCK_BUILDER_get_PointDefines(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointDefines);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return pointDefines;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                OverstockBuilder.PointType pointDefines = value;
                int num2 = JA_OVERSTOCK_BUILDER_set_PointDefines(NXOpen.Utilities.JAM.Lookup(base.Tag), pointDefines);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Get-only Expression for the rotation value, read anew from the builder on each access.
        /// </summary>
        public Expression RotationValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr rotationValue;
                int num2 = JA_OVERSTOCK_BUILDER_get_RotationValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out rotationValue);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rotationValue));
            }
        }

        /// <summary>
        /// Get-only; returns the RouteObjectCollector held by the builder, so the segment selection
        /// is edited through that collector and not through a setter here.
        /// </summary>
        public RouteObjectCollector SegmentCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr segmentCollector;
                int num2 = JA_OVERSTOCK_BUILDER_get_SegmentCollector(NXOpen.Utilities.JAM.Lookup(base.Tag), out segmentCollector);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (RouteObjectCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(segmentCollector));
            }
        }

        /// <summary>
        /// Get-only dimension builder for the start offset, fetched and wrapped the same way as
        /// EndOffset.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr startOffset;
                int num2 = JA_OVERSTOCK_BUILDER_get_StartOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out startOffset);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startOffset));
            }
        }

        /// <summary>
        /// Boolean on the native builder paired by name with StartOffset; the value is passed by
        /// value with no managed-side check.
        /// </summary>
        public bool StartOffsetLock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool startOffsetLock;
                int num2 = JA_OVERSTOCK_BUILDER_get_StartOffsetLock(NXOpen.Utilities.JAM.Lookup(base.Tag), out startOffsetLock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return startOffsetLock;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool startOffsetLock = value;
                int num2 = JA_OVERSTOCK_BUILDER_set_StartOffsetLock(NXOpen.Utilities.JAM.Lookup(base.Tag), startOffsetLock);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Get-only dimension builder for the start point, wrapped the same way as EndPoint.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr startPoint;
                int num2 = JA_OVERSTOCK_BUILDER_get_StartPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out startPoint);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startPoint));
            }
        }

        /// <summary>
        /// String stored in the native builder; reading and writing convert between managed strings
        /// and locale-encoded native buffers.
        /// </summary>
        public string StockAnchor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr anchorName;
                int num2 = JA_OVERSTOCK_BUILDER_get_StockAnchor(NXOpen.Utilities.JAM.Lookup(base.Tag), out anchorName);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The native pointer is converted with JAM.ToStringFromLocale only after the
                // status check, so a failed call never tries to decode the pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(anchorName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                // JAM.ToLocaleString allocates the native buffer passed to the builder; this
                // setter is responsible for releasing it.
                IntPtr anchorName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int num2 = JA_OVERSTOCK_BUILDER_set_StockAnchor(NXOpen.Utilities.JAM.Lookup(base.Tag), anchorName);
                // The buffer is freed right after the native call and before the status check, so
                // it is released on the failure path as well as on success.
                NXOpen.Utilities.JAM.FreeLocaleString(anchorName);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Gets or replaces the PathStockBuilder the native builder holds; the getter returns a
        /// wrapper from NXObjectManager.Get, not a copy of the settings.
        /// </summary>
        public PathStockBuilder StockSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                IntPtr stockBuilder;
                int num2 = JA_OVERSTOCK_BUILDER_get_StockSettings(NXOpen.Utilities.JAM.Lookup(base.Tag), out stockBuilder);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (PathStockBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stockBuilder));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                PathStockBuilder stockBuilder = value;
                // A null value becomes IntPtr.Zero; otherwise the builder's Tag is looked up to
                // its native handle, because this entry point takes a handle rather than a Tag.
                int num2 = JA_OVERSTOCK_BUILDER_set_StockSettings(NXOpen.Utilities.JAM.Lookup(base.Tag), (stockBuilder == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(stockBuilder.Tag));
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Boolean on the native builder, read with a one-byte out parameter and written by value.
        /// </summary>
        public bool SwapProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool swapProfile;
                int num2 = JA_OVERSTOCK_BUILDER_get_SwapProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out swapProfile);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return swapProfile;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool swapProfile = value;
                int num2 = JA_OVERSTOCK_BUILDER_set_SwapProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), swapProfile);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Boolean on the native builder; each get and set is its own native call, so two reads can
        /// differ if the builder changes between them.
        /// </summary>
        public bool SwitchStartEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool switchStartEnd;
                int num2 = JA_OVERSTOCK_BUILDER_get_SwitchStartEnd(NXOpen.Utilities.JAM.Lookup(base.Tag), out switchStartEnd);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return switchStartEnd;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                bool switchStartEnd = value;
                int num2 = JA_OVERSTOCK_BUILDER_set_SwitchStartEnd(NXOpen.Utilities.JAM.Lookup(base.Tag), switchStartEnd);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Explicit values 0 to 2 are what PointDefines sends and receives; for example, End
        /// crosses as 2.
        /// </summary>
        public enum PointType
        {
            Start = 0,
            Middle = 1,
            End = 2
        }

        /// <summary>
        /// Members take implicit values in declaration order, 0 to 3, and these ints are what
        /// WrapMethod sends to the native builder, so inserting or reordering members changes the
        /// numbers passed across.
        /// </summary>
        public enum WrapType
        {
            /// <summary>
            /// OverlapSpiral is 0, Spot is 1, StripedSpiral is 2 and Unknown is 3.
            /// </summary>
            OverlapSpiral,
            Spot,
            StripedSpiral,
            Unknown
        }

        /// <summary>
        /// Reads and writes the wrap method as the int value of WrapType; a value returned outside
        /// 0 to 3 would still come back as a WrapType, since the enum is not range-checked.
        /// </summary>
        public OverstockBuilder.WrapType WrapMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                OverstockBuilder.WrapType wrapMethod;
                int num2 = JA_OVERSTOCK_BUILDER_get_WrapMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out wrapMethod);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return wrapMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced", "routing_harness", "routing_cabling", "routing_pipetube", "routing_hvac", "routing_platform", "routing_pid");
                OverstockBuilder.WrapType wrapMethod = value;
                int num2 = JA_OVERSTOCK_BUILDER_set_WrapMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), wrapMethod);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }
    }
}
