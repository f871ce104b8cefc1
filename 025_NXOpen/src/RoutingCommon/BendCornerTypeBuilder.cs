/*
 * Wraps a native routing object that stores how bends at route corners are computed, and exposes
 * its settings as properties. Every accessor follows the same steps: it calls JAM.StartCall with
 * "routing_base", sets the license context, turns the builder's Tag into a native pointer with
 * JAM.Lookup, calls the matching libroutingja entry point, and throws an NXException for any
 * nonzero status. The bend method, the table radius and two strings can be read and written. The
 * radius and both ratios can only be read, as Expression objects resolved from native handles. The
 * class keeps no fields, so every read goes back to the native object.
 */
namespace NXOpen.RoutingCommon
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents a builder for creating a bendcorner. 
    /// 
    /// This builder is obtained with <see cref="NXOpen.RoutingCommon.CornerTypeListBuilder.CreateCornerTypeBendBuilder">NXOpen.RoutingCommon.CornerTypeListBuilder.CreateCornerTypeBendBuilder</see>.
    /// </summary>
    /// <remarks>
    /// <para>
    /// 
    /// For information on using object builders refer to: <a href="file:///%24%7Bplugin_ugopen_dir%7D/Xopen_Using_Builders_Use_Builders_To_Build_Objects.html">操作生成器</a> and <a href="file:///%24%7Bplugin_ugopen_dir%7D/Xopen_Advanced_Building_Feature_Availability_Status.html">特征建立器以及状态信息</a>
    /// </para>
    /// <para>
    /// *****This class is a customers-only class. It is specifically
    /// subject to change in subsequent releases.*****
    /// </para>
    /// </remarks>
    public class BendCornerTypeBuilder : BaseCornerTypeBuilder
    {
        /// <summary>
        /// This adds no setup of its own, because the class declares no fields, so initialization
        /// is only what the base class does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            return;
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Property giving the method
        /// for calculation of the bend corner
        /// </para>
        /// <para>
        /// A value of type <see cref="NXOpen.RoutingCommon.BendCornerTypeBuilder.BendMethod">BendCornerTypeBuilder::BendMethod</see>
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// *****This method or property is a customer-only
        /// method or property. It is specifically subject
        /// to change in subsequent releases.*****
        /// </para>
        /// </remarks>
        public BendMethod Method
        {
            // This reads the current bend method from the native builder. As in every accessor
            // here, StartCall and SetLicenseContext run before the native call, and the native
            // pointer is looked up from Tag on each call rather than cached.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                
                // Zero is the Radius member, but it is only a placeholder, because the native call
                // fills the out parameter before the value is returned.
                BendMethod routeCornerBendMethods = 0;
                int errorCode = BendCornerTypeBuilder.JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_Method(JAM.Lookup(this.Tag), out routeCornerBendMethods);
                // A nonzero status is turned into an NXException and thrown, so the placeholder is
                // never returned when the read fails.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return routeCornerBendMethods;
            }
        
            // The enum goes to native code as its underlying int, numbered by position: Radius 0,
            // RatioToDiameter 1, RatioToAttribute 2, BendRadiusTable 3, InnerRadius 4. Assigning
            // BendMethod.BendRadiusTable therefore sends 3, and reordering the members would
            // change what the native side receives.
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                
                BendMethod routeCornerBendMethods = value;
                int errorCode = BendCornerTypeBuilder.JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_Method(JAM.Lookup(this.Tag), routeCornerBendMethods);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Property giving the radius of bend
        /// </para>
        /// <para>
        /// A value of type <see cref="NXOpen.Expression">Expression</see>
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// *****This method or property is a customer-only
        /// method or property. It is specifically subject
        /// to change in subsequent releases.*****
        /// </para>
        /// </remarks>
        public Expression Radius
        {
            // There is only a getter. The native call yields a handle, and JAM.Lookup and
            // NXObjectManager.Get turn it into a managed object that is cast to Expression, so an
            // object of another type would raise InvalidCastException here.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                
                // This starts as IntPtr.Zero and is overwritten through the out parameter. On a
                // nonzero status the getter throws before the handle is resolved.
                IntPtr routeCornerRadius = System.IntPtr.Zero;
                int errorCode = BendCornerTypeBuilder.JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_Radius(JAM.Lookup(this.Tag), out routeCornerRadius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(routeCornerRadius));
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Property giving the radius from the bend table
        /// </para>
        /// <para>
        /// A value of type <c>double</c>
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// *****This method or property is a customer-only
        /// method or property. It is specifically subject
        /// to change in subsequent releases.*****
        /// </para>
        /// </remarks>
        public double RadiusFromBendTable
        {
            // Unlike Radius, this reads a plain double straight from native code, with no
            // Expression wrapper or object lookup.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                
                // The 0.0 is only a default, because the native call overwrites it through the out
                // parameter and a failure throws before it could be returned.
                double radius = 0.0;
                int errorCode = BendCornerTypeBuilder.JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RadiusFromBendTable(JAM.Lookup(this.Tag), out radius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return radius;
            }
        
            // The double is sent as given, and this wrapper does no range check, so zero or
            // negative values reach the native side unchanged.
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                
                double radius = value;
                int errorCode = BendCornerTypeBuilder.JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_RadiusFromBendTable(JAM.Lookup(this.Tag), radius);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Property giving the attribute title to
        /// be used for the ratio:
        /// </para>
        /// <para>
        /// A value of type <c>string</c>
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// *****This method or property is a customer-only
        /// method or property. It is specifically subject
        /// to change in subsequent releases.*****
        /// </para>
        /// </remarks>
        public string RatioToAttributeName
        {
            // The native call returns a pointer to locale-encoded text, which
            // JAM.ToStringFromLocale turns into a managed string only after the status check
            // passes.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                
                IntPtr bendRatioToAttributeName = System.IntPtr.Zero;
                int errorCode = BendCornerTypeBuilder.JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RatioToAttributeName(JAM.Lookup(this.Tag), out bendRatioToAttributeName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromLocale(bendRatioToAttributeName);
            }
        
            // The managed string is converted into a native locale buffer that this setter holds
            // only for the length of the call.
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                
                IntPtr bendRatioToAttributeName = JAM.ToLocaleString(value);
                int errorCode = BendCornerTypeBuilder.JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_RatioToAttributeName(JAM.Lookup(this.Tag), bendRatioToAttributeName);
                // The buffer is freed before the status is checked, so it is released whether the
                // native set succeeded or failed. Moving the throw above this line would skip the
                // free on failure.
                JAM.FreeLocaleString(bendRatioToAttributeName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Property giving the value of ratio
        /// </para>
        /// <para>
        /// A value of type <see cref="NXOpen.Expression">Expression</see>
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// *****This method or property is a customer-only
        /// method or property. It is specifically subject
        /// to change in subsequent releases.*****
        /// </para>
        /// </remarks>
        public Expression RatioToAttributeValue
        {
            // This pairs with RatioToAttributeName: the attribute name is a string with a setter,
            // while the ratio itself comes back only as an Expression handle resolved through
            // NXObjectManager.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                
                IntPtr bendRatioToAttributeValue = System.IntPtr.Zero;
                int errorCode = BendCornerTypeBuilder.JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RatioToAttributeValue(JAM.Lookup(this.Tag), out bendRatioToAttributeValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This follows the same lookup-and-cast path as Radius, so a handle that resolves
                // to something other than an Expression fails at the cast.
                return (Expression)NXObjectManager.Get(JAM.Lookup(bendRatioToAttributeValue));
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Property giving the ratio to diameter (if using BEND_RATIO_TYPE_DIAMETER bend method):
        /// </para>
        /// <para>
        /// A value of type <see cref="NXOpen.Expression">Expression</see>
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// *****This method or property is a customer-only
        /// method or property. It is specifically subject
        /// to change in subsequent releases.*****
        /// </para>
        /// </remarks>
        public Expression RatioToDiameter
        {
            // This uses the same handle-to-Expression path as Radius and RatioToAttributeValue.
            // Reading it makes no check of Method, so it can be read whichever bend method is set.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                
                IntPtr bendRatioToDiameter = System.IntPtr.Zero;
                int errorCode = BendCornerTypeBuilder.JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RatioToDiameter(JAM.Lookup(this.Tag), out bendRatioToDiameter);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(bendRatioToDiameter));
            }
        }
        
        /// <summary>
        /// 
        /// <para>
        /// Property giving the stock part number from the bend table
        /// </para>
        /// <para>
        /// A value of type <c>string</c>
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// *****This method or property is a customer-only
        /// method or property. It is specifically subject
        /// to change in subsequent releases.*****
        /// </para>
        /// </remarks>
        public string StockPartNumberFromBendTable
        {
            // This goes with RadiusFromBendTable for the table lookup method. Both are plain
            // values read and written directly, with no Expression involved.
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                
                IntPtr stockPartNumber = System.IntPtr.Zero;
                int errorCode = BendCornerTypeBuilder.JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_StockPartNumberFromBendTable(JAM.Lookup(this.Tag), out stockPartNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The conversion runs only after a zero status, so a failed read never converts
                // the pointer.
                return JAM.ToStringFromLocale(stockPartNumber);
            }
        
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                
                // This uses the same allocate, call and free order as the RatioToAttributeName
                // setter.
                IntPtr stockPartNumber = JAM.ToLocaleString(value);
                int errorCode = BendCornerTypeBuilder.JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_StockPartNumberFromBendTable(JAM.Lookup(this.Tag), stockPartNumber);
                // This free must stay between the native call and the throw, so the buffer is
                // released even when the status is nonzero.
                JAM.FreeLocaleString(stockPartNumber);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            
        }
        
        /// <summary>
        /// Represents the corner method type
        /// </summary>
        public enum BendMethod
        {
            /// <summary>
            /// radius straight line distance from start and end points
            /// </summary>
            Radius,
            
            /// <summary>
            /// ratio to diameter
            /// </summary>
            RatioToDiameter,
            
            /// <summary>
            /// ratio to attribute value
            /// </summary>
            RatioToAttribute,
            
            /// <summary>
            /// radius comes from the bend radius table using desired tube diameter and part number
            /// </summary>
            BendRadiusTable,
            
            /// <summary>
            /// corner radius in bend radius table corresponds to inner radius
            /// </summary>
            InnerRadius,
        }

        /// <summary>
        /// Each entry point takes the builder's native pointer from JAM.Lookup(Tag) and returns an
        /// int status, where zero means success, with results coming back through out parameters.
        /// CharSet.Ansi does not shape the string arguments, because those travel as IntPtr buffers
        /// built by JAM.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_Method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_Method(IntPtr builder, out BendCornerTypeBuilder.BendMethod routeCornerBendMethods);
        /// <summary>
        /// The enum crosses as its underlying int, so the native side sees the positional numbers
        /// of the BendMethod members.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_Method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_Method(IntPtr builder, BendCornerTypeBuilder.BendMethod routeCornerBendMethods);
        /// <summary>
        /// This returns a native object handle in the out IntPtr, not the object itself, and the
        /// Radius getter resolves it to an Expression.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_Radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_Radius(IntPtr builder, out IntPtr routeCornerRadius);
        /// <summary>
        /// This takes a plain double, and its out value replaces the 0.0 default in the
        /// RadiusFromBendTable getter.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RadiusFromBendTable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RadiusFromBendTable(IntPtr builder, out double radius);
        /// <summary>
        /// This receives the double by value, with no conversion between managed and native forms.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_RadiusFromBendTable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_RadiusFromBendTable(IntPtr builder, double radius);
        /// <summary>
        /// This hands back a pointer to locale text rather than a string, and the getter converts
        /// it after checking the status.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RatioToAttributeName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RatioToAttributeName(IntPtr builder, out IntPtr bendRatioToAttributeName);
        /// <summary>
        /// This takes the buffer from JAM.ToLocaleString, which the setter frees once the call
        /// returns.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_RatioToAttributeName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_RatioToAttributeName(IntPtr builder, IntPtr bendRatioToAttributeName);
        /// <summary>
        /// Like the radius entry point, this yields a handle that the getter resolves to an
        /// Expression through NXObjectManager.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RatioToAttributeValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RatioToAttributeValue(IntPtr builder, out IntPtr bendRatioToAttributeValue);
        /// <summary>
        /// This returns the handle for the diameter ratio, which the RatioToDiameter getter
        /// resolves and casts in the same way.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RatioToDiameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_RatioToDiameter(IntPtr builder, out IntPtr bendRatioToDiameter);
        /// <summary>
        /// This returns locale text as a pointer, and the StockPartNumberFromBendTable getter
        /// converts it to a managed string.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_StockPartNumberFromBendTable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_get_StockPartNumberFromBendTable(IntPtr builder, out IntPtr stockPartNumber);
        /// <summary>
        /// This receives a locale buffer that its setter creates before the call and frees right
        /// after it.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_StockPartNumberFromBendTable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTINGCOMMON_BEND_CORNER_TYPE_BUILDER_set_StockPartNumberFromBendTable(IntPtr builder, IntPtr stockPartNumber);
        
        /// <summary>
        /// The constructor is protected internal and parameterless, so only this assembly or
        /// subclasses can construct it. It does nothing beyond the base constructor, and every
        /// accessor above reaches native data only through Tag.
        /// </summary>
        protected internal BendCornerTypeBuilder() : 
                base()
        {
        }
    }
}
