namespace NXOpen
{
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Represents a positioning dimension</para> 
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.BasePart.Dimensions">NXOpen.BasePart.Dimensions</see>.</para>
    /// </summary>
    public class PositioningDimension : NXOpen.NXObject
    {
        [DllImport("libpartmodl", EntryPoint="XJA_POSITIONING_DIMENSION_get_subtype", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_DIMENSION_get_subtype([In] Tag dimension, [Out, MarshalAs(UnmanagedType.I4)] out PositioningDimension.Subtype type);
        [DllImport("libpartmodl", EntryPoint="XJA_POSITIONING_DIMENSION_get_expression", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_DIMENSION_get_expression([In] Tag dimension, [Out, MarshalAs(UnmanagedType.I4)] out Tag expression);
        [DllImport("libpartmodl", EntryPoint="XJA_POSITIONING_DIMENSION_get_target", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_DIMENSION_get_target([In] Tag dimension, [Out, MarshalAs(UnmanagedType.I4)] out Tag target);
        [DllImport("libpartmodl", EntryPoint="XJA_POSITIONING_DIMENSION_get_tool", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITIONING_DIMENSION_get_tool([In] Tag dimension, [Out, MarshalAs(UnmanagedType.I4)] out Tag tool);
        
        /// <summary>
        /// <para>Represents the subtype of dimension</para>
        /// </summary>
        public enum Subtype
        {
            /// <summary>
            /// <para>Represents a horizontal linear dimension regardless of target</para>
            /// </summary>
            Horizontal = 0,
            /// <summary>
            /// <para>Represents a vertical linear dimension regardless of target</para>
            /// </summary>
            Vertical = 1,
            /// <summary>
            /// <para>Represents a line-to-point or line-to-line linear dimension measured along the direction of the target line</para>
            /// </summary>
            Parallel = 2,
            /// <summary>
            /// <para>Represents a line-to-point or line-to-line linear dimension measured perpendicular to the target line</para>
            /// </summary>
            Perpendicular = 3,
            /// <summary>
            /// <para>Represents measurement along the direction determined by the measurement direction options on the dialog</para>
            /// </summary>
            ParallelDistance = 4,
            /// <summary>
            /// <para>Represents an angle between target and tool</para>
            /// </summary>
            Angular = 5,
            /// <summary>
            /// <para>Represents a projects the origin of the tool point onto the target line</para>
            /// </summary>
            PointOntoPoint = 6,
            /// <summary>
            /// <para>Represents linear distance from a point on a line to a target point based</para>
            /// <para>on  the horizontal and vertical offsets of the point from the target line</para>
            /// </summary>
            PointOntoLine = 7,
            /// <summary>
            /// <para>Represents linear distance between tool and target lines measured using</para>
            /// <para> vertical and horizontal offsets</para>
            /// </summary>
            LineOntoLine = 8,
        }

        /// <summary>
        /// <para>Do not call this constructor.</para>
        /// <para>Obtain instances of this class from NXOpen.NXObjectManager</para>
        /// <para>If you call this constructor, the object may not behave as expected.</para>
        /// </summary>
        protected internal PositioningDimension() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Returns the subtype of dimension from the point of view</para>
        /// <para>of its targets</para>
        /// </summary>
        public NXOpen.PositioningDimension.Subtype GetSubtype()
        {
            // Every member of this class starts two contexts in this order, features_modeling then
            // solid_modeling, before its native call.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");

            int __jamReturnValue = (int) JA_POSITIONING_DIMENSION_get_subtype(Tag, out PositioningDimension.Subtype type);
            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }
            return type;
        }
        
        /// <summary>
        /// <para>Returns the expression of the positioning dimension</para> 
        /// </summary>
        public NXOpen.Expression Expression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");

                int __jamReturnValue = (int) JA_POSITIONING_DIMENSION_get_expression(Tag, out Tag expression);
                if (__jamReturnValue != 0)
                {
                    throw NXException.Create(__jamReturnValue);
                }
                // The returned tag is mapped through the object manager and cast to Expression; a
                // mismatched type throws InvalidCastException.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(expression);
            }
        }
        
        /// <summary>
        /// <para>Returns the target of the positioning dimension</para>
        /// </summary>
        public NXOpen.NXObject Target
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");

                int __jamReturnValue = (int) JA_POSITIONING_DIMENSION_get_target(Tag, out Tag target);
                if (__jamReturnValue != 0)
                {
                    throw NXException.Create(__jamReturnValue);
                }
                // Target and Tool are typed only as NXObject, so callers must check the concrete
                // type themselves.
                return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(target);
            }
        }
        
        /// <summary>
        /// <para>Returns the tool of the dimension</para>
        /// </summary>
        public NXOpen.NXObject Tool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");

                int __jamReturnValue = (int) JA_POSITIONING_DIMENSION_get_tool(Tag, out Tag tool);
                if (__jamReturnValue != 0)
                {
                    throw NXException.Create(__jamReturnValue);
                }
                return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(tool);
            }
        }
    }
}
