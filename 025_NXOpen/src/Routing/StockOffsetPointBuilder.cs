/*
 * Exposes a builder for stock points. A stock point is either a plain point or an offset point
 * formed from a base point, a direction and an offset expression. Every member reaches the native
 * builder through the handle JAM.Lookup gives for its Tag. Each one first opens a routing_advanced
 * call, then a routing_base call, sets the licence context, and throws NXException on a nonzero
 * native result. Most results come back as tags mapped to objects through NXObjectManager.Get. The
 * exceptions are the offset expression, which arrives as a string pointer, and the selection,
 * which arrives as a pointer that is looked up before mapping.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
 using NXOpen.Utilities;
 using  NXOpen;
 using  NXOpen.Routing;
namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a Stock Offset Point builder
    /// </summary>
    public class  StockOffsetPointBuilder  : Builder
    {
        /// <summary>
        /// Represents the stock offset point type.
        /// </summary>
        public enum PointType
        {
            /// <summary>
            /// Normal Type indicating it is not an Offset Point object but a normal point acting as a stock point
            /// </summary>
            Normal,
            /// <summary>
            /// Stock Offset Type indicating it is an Offset Point object
            /// </summary>
            StockOffset
        }

        /// <summary>
        /// Native code writes pointType as the enum's underlying int, so Normal must stay the first
        /// member, with value 0, and StockOffset the second, with value 1.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SOP_get_point_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SOP_get_point_data(IntPtr builder, out StockOffsetPointBuilder.PointType pointType, out Tag basePoint, out Tag offsetDir, out IntPtr offsetExpression);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SOP_get_stock_offset_point_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SOP_get_stock_offset_point_object(IntPtr builder, out Tag offsetObject);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SOP_get_constraint_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SOP_get_constraint_point(IntPtr builder, out Tag point);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SOP_set_constraint_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SOP_set_constraint_point(IntPtr builder, Tag point);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SOP_get_point_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SOP_get_point_selection(IntPtr builder, out IntPtr selection);

        protected internal StockOffsetPointBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the point data. The base point and the offset direction will only be defined for a stock offset point type.
        /// </summary>
        /// <param name="pointType">(Output) Output pointType (0 --> Normal Point, 1 --> Stock Offset Point)
        /// </param>
        /// <param name="basePoint">(Output) Output base point of the stock offset point object
        /// </param>
        /// <param name="offsetDir">(Output) Output offset direction of the stock offset point object
        /// </param>
        /// <param name="offsetExpression">(Output) Output offset expression of the stock offset point object
        /// </param>
        public void GetPointData(out StockOffsetPointBuilder.PointType pointType,  out NXOpen.Point basePoint,  out NXOpen.Direction offsetDir,  out string offsetExpression)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag basePointTag;
            Tag offsetDirTag;
            // The expression arrives as a native string pointer, not as a managed string, and is
            // decoded only after the error check.
            IntPtr offsetExpressionPtr;
            // Native code fills pointType directly, while the other three outputs are assigned
            // only after the error check. When the call throws, the caller never receives them.
            int errorCode = JA_ROUTE_SOP_get_point_data(NXOpen.Utilities.JAM.Lookup(Tag), out pointType, out basePointTag, out offsetDirTag, out offsetExpressionPtr);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Callers should branch on pointType first, because the base point and direction are
            // described as defined only for the StockOffset type.
            basePoint = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(basePointTag);
            offsetDir = (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(offsetDirTag);
            // JAM.ToStringFromLocale decodes the native pointer, so the expression text follows
            // the locale's encoding.
            offsetExpression = NXOpen.Utilities.JAM.ToStringFromLocale(offsetExpressionPtr);
        }

        /// <summary>
        /// Gets the stock offset point object
        /// </summary>
        /// <returns>stock offset point object</returns>
        public TaggedObject GetStockOffsetPointObject()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_ROUTE_SOP_get_stock_offset_point_object(NXOpen.Utilities.JAM.Lookup(Tag), out tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // The object is returned as a plain TaggedObject with no cast, so callers must test or
            // cast its type themselves.
            return  NXOpen.Utilities.NXObjectManager.Get(tag);
        }


        /// <summary>
        /// Returns the point to which offset point's base cconstraint should be moved.
        /// </summary>
        /// <returns> constraint point </returns>
        public Point ConstraintPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pointTag;
                int errorCode = JA_ROUTE_SOP_get_constraint_point(NXOpen.Utilities.JAM.Lookup(Tag), out pointTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The cast throws InvalidCastException if the mapped object is neither null nor an
                // NXOpen.Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pointTag);
            }
            set{
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null point is sent as tag 0, the same mapping every setter in these wrappers
                // uses.
                int errorCode = JA_ROUTE_SOP_set_constraint_point(NXOpen.Utilities.JAM.Lookup(Tag), (object)value == null ? (Tag)0 : value.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Gets the selection.
        /// </summary>
        /// <returns>the selection</returns>
        public NXOpen.SelectNXObject PointSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectionPtr;
                // Native code hands back the selection as a pointer rather than a tag.
                int errorCode = JA_ROUTE_SOP_get_point_selection(NXOpen.Utilities.JAM.Lookup(Tag), out selectionPtr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The pointer goes through JAM.Lookup before NXObjectManager.Get, which also
                // receives the type name SelectNXObject to build.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionPtr), "NXOpen.SelectNXObject");
            }
        }
    }
}
