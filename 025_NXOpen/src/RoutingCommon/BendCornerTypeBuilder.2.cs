using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.Versioning;

namespace NXOpen.RoutingCommon
{
    ///<summary>Represents the corner placement methods for bends.</summary>
    ///<para> To create or edit an instance of this class, use <see cref="NXOpen.RoutingCommon.BuilderFactory.CreateAssignCornerBuilder(NXOpen.Part, NXOpen.Assemblies.Component)">BuilderFactory.CreateAssignCornerBuilder</see>. </para>
    ///<para>Added in NX1847.0.0</para>
    ///<para> License requirements : None </para>
    public  class BendCornerTypeBuilder : NXOpen.RoutingCommon.BaseCornerTypeBuilder
    {
        #region Nested Types

        /// <summary>
        /// Represents the bend methods of which a bend is defined by
        /// </summary>
        /// <para>Added in NX1847.0.0</para>
        /// <para> License requirements : None </para>
        public enum BendMethod
        {
            /// <summary>
            /// Bend by radius
            /// </summary>
            Radius,

            /// <summary>
            /// Bend by ratio
            /// </summary>
            RatioToDiameter,

            /// <summary>
            /// Bend by bend table
            /// </summary>
            BendRadiusTable,

            /// <summary>
            /// Bend by inner radius
            /// </summary>
            InnerRadius
        }

        #endregion

        #region Internal Constructor

        /// <summary>
        /// Instances are only made by the library's object manager when it wraps a native tag,
        /// never by callers directly.
        /// </summary>
        protected internal BendCornerTypeBuilder()
            : base()
        {
        }
        /// <summary>
        /// Hides the base initialize but only forwards to it, since this builder has no state of
        /// its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Basic Properties

        ///<summary>Specifies the method in which the resulting corner is defined.</summary>
        ///<para> If the value of this property has <see cref="NXOpen.RoutingCommon.BendCornerTypeBuilder.BendMethod.BendRadiusTable">BendCornerTypeBuilder.BendMethod.BendRadiusTable</see> and the bend table is not defined, an error will be thrown. </para>
        ///<para>Added in NX1847.0.0</para>
        ///<para> License requirements : None </para>
        public NXOpen.RoutingCommon.BendCornerTypeBuilder.BendMethod Method
        {
            get
            {
                // Every accessor starts a native call under the routing_base license before
                // touching the builder; without it the native entry point is not set up for this
                // call.
                JAM.StartCall("routing_base");

                BendCornerTypeBuilder.BendMethod routeCornerBendMethods;
                // The enum is passed straight across the native boundary, so its member order must
                // match the native numbering: Radius is 0, RatioToDiameter 1, BendRadiusTable 2,
                // InnerRadius 3.
                int lret = JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_Method(JAM.Lookup(Tag), out routeCornerBendMethods);
                // Any non-zero return from the native side is a failure code and is rethrown as an
                // NXException; the out value is not used in that case.
                if (lret != 0)
                    throw NXException.Create(lret);

                return routeCornerBendMethods;
            }
            set
            {
                JAM.StartCall("routing_base");

                BendCornerTypeBuilder.BendMethod _value = value;
                // Changing the method decides which of Radius, RatioToDiameter or the bend-table
                // properties is used; choosing BendRadiusTable without a bend table makes this
                // throw.
                int lret = JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_Method(JAM.Lookup(Tag), _value);
                if (lret != 0)
                    throw NXException.Create(lret);
            }
        }

        ///<summary>Specifies the radius of the bend if <see cref="NXOpen.RoutingCommon.BendCornerTypeBuilder.Method">BendCornerTypeBuilder.Method</see> is set to <see cref="NXOpen.RoutingCommon.BendCornerTypeBuilder.BendMethod.Radius">BendCornerTypeBuilder.BendMethod.Radius</see>.</summary>
        ///<para> The units for this property are in internal unit system(MM or INCH). </para>
        ///<para>Added in NX1847.0.0</para>
        ///<para> License requirements : None </para>
        public NXOpen.Expression Radius
        {
            get
            {
                JAM.StartCall("routing_base");

                IntPtr routeCornerRadius = IntPtr.Zero;
                int lret = JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_Radius(JAM.Lookup(Tag), out routeCornerRadius);
                if (lret != 0)
                    throw NXException.Create(lret);

                // The native call hands back an object tag, not a value; the wrapper is looked up
                // through the object manager so repeated reads resolve to the same Expression
                // object for that tag.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(routeCornerRadius));
            }
        }

        ///<summary>Specifies the radius of bend when the bend table is used.</summary>
        ///<para> The units for this property are in internal units(mm or inches). If the bend method is not BendRadiusTable ,the property is default to 0 </para>
        ///<para> An error will be thrown if the value is assigned a non-zero value while the bend method is not set to <see cref="NXOpen.RoutingCommon.BendCornerTypeBuilder.BendMethod.BendRadiusTable">BendCornerTypeBuilder.BendMethod.BendRadiusTable</see>. </para>
        ///<para>Added in NX1847.0.0</para>
        ///<para> License requirements : None </para>
        public double RadiusFromBendTable
        {
            get
            {
                JAM.StartCall("routing_base");

                double radius;
                // The radius is read as a plain double in the part's internal units; a value of 0
                // means the bend table is not in use.
                int lret = JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RadiusFromBendTable(JAM.Lookup(Tag), out radius);
                if (lret != 0)
                    throw NXException.Create(lret);

                return radius;
            }
            set
            {
                JAM.StartCall("routing_base");

                double _value = value;
                // A non-zero value is rejected by the native side unless Method is already
                // BendRadiusTable, so Method must be set first.
                int lret = JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_RadiusFromBendTable(JAM.Lookup(Tag), _value);
                if (lret != 0)
                    throw NXException.Create(lret);
            }
        }

        ///<summary>Specifies a ratio of Radius to CornerToCornerLength of the effective segment of this corner.</summary>
        ///<para> If the value of this property is NULL, an error is thrown </para>
        ///<para>Added in NX1847.0.0</para>
        ///<para> License requirements : None </para>
        public NXOpen.Expression RatioToDiameter
        {
            get
            {
                JAM.StartCall("routing_base");

                IntPtr bendRatioToDiameter = IntPtr.Zero;
                int lret = JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RatioToDiameter(JAM.Lookup(Tag), out bendRatioToDiameter);
                if (lret != 0)
                    throw NXException.Create(lret);

                // As with Radius, only a tag comes back, and the ratio is exposed as an Expression
                // object rather than a number so it can be edited in place.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(bendRatioToDiameter));
            }
        }

        ///<summary>The part number of the stock bend used to define this bend.  This property is only relevant when using the CornerSettings.BendMethod in which bends are defined by the CornerSettings.BendRadiusTable.</summary>
        ///<para> If the value of this property is NULL or there is no match in the selected <see cref="NXOpen.Routing.BendTable">NXOpen.Routing.BendTable</see>, an error is thrown. </para>
        ///<para> Raises an exception if <see cref="NXOpen.RoutingCommon.BendCornerTypeBuilder.Method">BendCornerTypeBuilder.Method</see> is not set to <see cref="NXOpen.RoutingCommon.BendCornerTypeBuilder.BendMethod.BendRadiusTable">BendCornerTypeBuilder.BendMethod.BendRadiusTable</see>. </para>
        ///<para>Added in NX1847.0.0</para>
        ///<para> License requirements : None </para>
        public string StockPartNumberFromBendTable
        {
            get
            {
                JAM.StartCall("routing_base");

                IntPtr stockPartNumber = IntPtr.Zero;
                int lret = JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_StockPartNumberFromBendTable(JAM.Lookup(Tag), out stockPartNumber);
                if (lret != 0)
                    throw NXException.Create(lret);

                // The native pointer is turned into a managed string using the current locale, so
                // part numbers with non-ASCII characters round-trip the same way they were set.
                return JAM.ToStringFromLocale(stockPartNumber);
            }
            set
            {
                JAM.StartCall("routing_base");

                // The managed string is converted to a native locale string because the native
                // side takes a raw pointer, not a .NET string; the buffer stays owned by this
                // method until freed.
                IntPtr _value = JAM.ToLocaleString(value);
                int lret = JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_StockPartNumberFromBendTable(JAM.Lookup(Tag), _value);
                // The native string is released before the error check, so a failing set still
                // frees the marshalled buffer; moving the free below the throw would leak it on
                // every rejected part number.
                JAM.FreeLocaleString(_value);
                if (lret != 0)
                    throw NXException.Create(lret);
            }
        }

        #endregion

        #region DllImport

        ///<summary>Specifies the method in which the resulting corner is defined.</summary>
        ///<para>Added in NX1847.0.0</para>
        ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_Method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_Method(IntPtr builder,out NXOpen.RoutingCommon.BendCornerTypeBuilder.BendMethod routeCornerBendMethods);

        ///<summary>Specifies the method in which the resulting corner is defined.</summary>
        ///<para>Added in NX1847.0.0</para>
        ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_Method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_Method(IntPtr builder,NXOpen.RoutingCommon.BendCornerTypeBuilder.BendMethod routeCornerBendMethods);

        ///<summary>Specifies the radius of the bend if CornerSettings.Method is set to CornerSettings.BendMethod.Radius.</summary>
        ///<para>Added in NX1847.0.0</para>
        ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_Radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_Radius(IntPtr builder,out IntPtr routeCornerRadius);

        ///<summary>Specifies the radius of bend when the bend table is used.</summary>
        ///<para>Added in NX1847.0.0</para>
        ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RadiusFromBendTable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RadiusFromBendTable(IntPtr builder,out double radius);

        ///<summary>Specifies the radius of bend when the bend table is used.</summary>
        ///<para>Added in NX1847.0.0</para>
        ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_RadiusFromBendTable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_RadiusFromBendTable(IntPtr builder,double radius);

        ///<summary>Specifies a ratio of Radius to CornerToCornerLength of the effective segment of this corner.</summary>
        ///<para>Added in NX1847.0.0</para>
        ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RatioToDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RatioToDiameter(IntPtr builder,out IntPtr bendRatioToDiameter);

        ///<summary>The part number of the stock bend used to define this bend.  This property is only relevant when using the CornerSettings.BendMethod in which bends are defined by the CornerSettings.BendRadiusTables.</summary>
        ///<para>Added in NX1847.0.0</para>
        ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_StockPartNumberFromBendTable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_StockPartNumberFromBendTable(IntPtr builder,out IntPtr stockPartNumber);

        ///<summary>The part number of the stock bend used to define this bend.  This property is only relevant when using the CornerSettings.BendMethod in which bends are defined by the CornerSettings.BendRadiusTables.</summary>
        ///<para>Added in NX1847.0.0</para>
        ///<para> License requirements : None </para>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_StockPartNumberFromBendTable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_StockPartNumberFromBendTable(IntPtr builder,IntPtr stockPartNumber);
        #endregion

    }
}
