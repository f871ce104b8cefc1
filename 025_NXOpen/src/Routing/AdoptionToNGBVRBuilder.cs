/*
 * Wraps two routing builders whose state lives in a native library, libroutja, so that managed
 * code can configure and query them. Neither class holds fields. Every accessor and method first
 * calls JAM.StartCall with "routing_base" and turns the builder's Tag into a native pointer with
 * JAM.Lookup. It then invokes the matching exported function and throws the NXException built from
 * any nonzero return code. Values come back through out parameters, and object results are turned
 * back into managed wrappers through NXObjectManager, while AlignStockBuilder members also call
 * JAM.SetLicenseContext right after StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Routing
{
    ///  <summary>
    ///  Represents the builder to adopt components to NGBVR.
    ///  </summary>
    public class AdoptionToNGBVRBuilder : Builder
    {
        /// <summary> 
        /// Naming method enumeration for adopted component
        /// </summary>
        public enum NamingMethod
        {
            /// <summary> 
            /// Naming from plugin
            /// </summary>
            Plugin, 
            /// <summary> 
            /// Naming with pattern
            /// </summary>
            Incremental
        }

        /// <summary>
        /// Being protected internal, it can be called only from this assembly or a subclass. It
        /// sets nothing, because all builder state is read and written through native calls keyed
        /// by Tag.
        /// </summary>
        protected internal AdoptionToNGBVRBuilder()
        {
        }

        /// <summary>
        /// Defers wholly to Builder.initialize, since this class adds no state of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Determines whether PartToAdopt is valid part or not. 
        /// </summary>
        /// <returns> 
        /// An integer representing the result of the validation
        /// </returns>
        public  int IsValidPartToAdopt()
        {
            // Opens the native call under the routing_base context before the Tag lookup and the
            // native function run; every member in both classes starts this way.
            NXOpen.Utilities.JAM.StartCall("routing_base");

            int result; 
            // The native function's own return value is the error code, and the validation outcome
            // arrives through the out parameter. The extern names that second parameter errorCode,
            // but it is the value this method returns.
            int errorCode = JA_ROUTE_ADOPTIONTONGBVR_BUILDER_IsValidPartToAdopt(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
            // Any nonzero code becomes an exception, so result is returned only when the native
            // call reported success.
            if (errorCode != 0) throw NXException.Create(errorCode);

            return result; 


        }

        /// <summary>
        /// Reads the names held by the native builder, which arrive as a count plus a pointer to
        /// the strings, and converts them into a managed array.
        /// </summary>
        public  string[] GetGeneratedNames()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            int n_generatedNames;
            IntPtr generatedNames = System.IntPtr.Zero;
            int errorCode = JA_ROUTE_ADOPTIONTONGBVR_BUILDER_GetGeneratedNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out n_generatedNames, out generatedNames);
            if (errorCode != 0) throw NXException.Create(errorCode); 
            // The array is built from the count and pointer the native side just reported; nothing
            // is cached in this wrapper, so each call reads the names again.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(n_generatedNames, generatedNames);   
        }

        /// <summary>
        /// Validate and generate name for components that are going to be adopted. 
        /// </summary>
        /// <returns> 
        /// A boolean value indicates if all the generated name are valid. 
        /// </returns>
        public  bool GenerateAndValidateNames()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");

            bool result; 
            // True means the native side judged every generated name valid. The value crosses as a
            // single byte because of the U1 attribute on the extern.
            int errorCode = JA_ROUTE_ADOPTIONTONGBVR_BUILDER_GenerateAndValidateNames(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
            if (errorCode != 0) throw NXException.Create(errorCode);

            return result; 


        }

        ///  <summary>Gets or sets option whether to do space reservation before adoption.
        ///  </summary>
        public bool AdvanceSpaceReservation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                bool result; 
                // Out bools from the native side are marshalled as one byte, per the MarshalAs U1
                // attribute on the getter externs.
                int errorCode = JA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_AdvanceSpaceReservation(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);

                return result; 


            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                bool value_marshal = value;
                int errorCode = JA_ROUTE_ADOPTIONTONGBVR_BUILDER_set_AdvanceSpaceReservation(NXOpen.Utilities.JAM.Lookup(this.Tag), value_marshal);
                if (errorCode != 0) throw NXException.Create(errorCode); 


            }
        }

        ///  <summary>Gets or sets the component naming method to adopted components
        ///  </summary>
        public AdoptionToNGBVRBuilder.NamingMethod ComponentNamingMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                AdoptionToNGBVRBuilder.NamingMethod result; 
                // The native side writes the enum through the out parameter as its underlying
                // integer, so Plugin is 0 and Incremental is 1 by declaration order. Reordering
                // the enum members would change what these numbers mean to the native code.
                int errorCode = JA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_ComponentNamingMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);

                return result; 


            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                // Sent by value as the same underlying integer, so choosing Incremental passes 1.
                AdoptionToNGBVRBuilder.NamingMethod value_marshal = value;
                int errorCode = JA_ROUTE_ADOPTIONTONGBVR_BUILDER_set_ComponentNamingMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), value_marshal);
                if (errorCode != 0) throw NXException.Create(errorCode); 


            }
        }

        ///  Represent naming options
        public NamingPatternBuilder NamingPattern
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                IntPtr result; 
                int errorCode = JA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_NamingPattern(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);

                // The native getter returns a pointer, which JAM.Lookup converts back to a tag.
                // NXObjectManager.Get then supplies the managed object, which is cast to
                // NamingPatternBuilder and throws InvalidCastException if it is some other type.
                return (NamingPatternBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));


            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                // A null pattern is sent as IntPtr.Zero instead of being looked up. Casting to
                // object makes the null test a reference comparison even if the type overloads the
                // equality operator.
                IntPtr value_marshal = (object)value == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value.Tag);
                int errorCode = JA_ROUTE_ADOPTIONTONGBVR_BUILDER_set_NamingPattern(NXOpen.Utilities.JAM.Lookup(this.Tag), value_marshal);
                if (errorCode != 0) throw NXException.Create(errorCode); 


            }
        }

        ///  Represent the selection of component(s) for adoption
        public SelectNXObject PartToAdoptSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                IntPtr result; 
                int errorCode = JA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_PartToAdoptSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Unlike NamingPattern, this passes the type name "NXOpen.SelectNXObject" to
                // NXObjectManager.Get along with the tag. The property is read-only, so callers
                // change the selection through the returned object rather than by assignment.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.SelectNXObject");


            }
        }

        ///  <summary>Gets or sets whether to report validation result in the info window or not.
        ///  </summary>
        public bool ReportResultToInfowindow
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                bool result; 
                int errorCode = JA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_ReportResultToInfowindow(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);

                return result; 


            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");

                bool value_marshal = value;
                int errorCode = JA_ROUTE_ADOPTIONTONGBVR_BUILDER_set_ReportResultToInfowindow(NXOpen.Utilities.JAM.Lookup(this.Tag), value_marshal);
                if (errorCode != 0) throw NXException.Create(errorCode); 


            }
        }



        /// <summary>
        /// Every export name is the managed name with an X prefix, bound with Cdecl and ANSI
        /// strings. Each returns zero on success and otherwise a code for NXException.Create.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTIONTONGBVR_BUILDER_IsValidPartToAdopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTIONTONGBVR_BUILDER_IsValidPartToAdopt(IntPtr builder, out int errorCode);

        /// <summary>
        /// The count and the string pointer come back through two separate out parameters, which
        /// GetGeneratedNames passes together to the string conversion.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTIONTONGBVR_BUILDER_GetGeneratedNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTIONTONGBVR_BUILDER_GetGeneratedNames(IntPtr builder, out int numGeneratedNames, out IntPtr generatedNames);

        /// <summary>
        /// isValid is read as one byte on the native side because of U1.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTIONTONGBVR_BUILDER_GenerateAndValidateNames", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTIONTONGBVR_BUILDER_GenerateAndValidateNames(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isValid);

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_AdvanceSpaceReservation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_AdvanceSpaceReservation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool advanceSpaceReservation);

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTIONTONGBVR_BUILDER_set_AdvanceSpaceReservation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTIONTONGBVR_BUILDER_set_AdvanceSpaceReservation(IntPtr builder, bool advanceSpaceReservation);

        /// <summary>
        /// The enum crosses by its underlying int, so the native side and NamingMethod have to use
        /// the same numbering.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_ComponentNamingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_ComponentNamingMethod(IntPtr builder, out AdoptionToNGBVRBuilder.NamingMethod namingMethod);

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTIONTONGBVR_BUILDER_set_ComponentNamingMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTIONTONGBVR_BUILDER_set_ComponentNamingMethod(IntPtr builder, AdoptionToNGBVRBuilder.NamingMethod namingMethod);

        /// <summary>
        /// Object handles cross as IntPtr in these pattern externs. The property converts them with
        /// JAM.Lookup in both directions, and null is sent as zero.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_NamingPattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_NamingPattern(IntPtr builder, out IntPtr pattern);

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTIONTONGBVR_BUILDER_set_NamingPattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTIONTONGBVR_BUILDER_set_NamingPattern(IntPtr builder, IntPtr pattern);

        /// <summary>
        /// Only a getter export exists for the selection, which matches the read-only property.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_PartToAdoptSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_PartToAdoptSelection(IntPtr builder, out IntPtr partToAdoptSelection);

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_ReportResultToInfowindow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTIONTONGBVR_BUILDER_get_ReportResultToInfowindow(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reportResultToInfowindow);

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTIONTONGBVR_BUILDER_set_ReportResultToInfowindow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTIONTONGBVR_BUILDER_set_ReportResultToInfowindow(IntPtr builder, bool reportResultToInfowindow);
    }

    ///  <summary>
    ///  Represents the class to align stock along desired vector or to the orientation defined by routing components.
    ///  </summary>
    public class AlignStockBuilder : Builder
    {
        /// <summary> 
        /// Alignment methods for routing stock
        /// </summary>
        public enum StockAlignmentMethod
        {
            /// <summary> 
            /// Routing object as reference
            /// </summary>
            RoutingObject = 0, 
            /// <summary> 
            /// Align along a desired vector
            /// </summary>
            VectorToVector = 1
        }

        /// <summary>
        /// Follows the same construction rule as the adoption builder: nothing is set here, and all
        /// state stays on the native side.
        /// </summary>
        protected internal AlignStockBuilder()
        {
        }

        /// <summary>
        /// Defers wholly to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///  <summary>Gets or sets the alignment method for stock
        ///  </summary>
        public AlignStockBuilder.StockAlignmentMethod AlignmentMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // Every member of this class sets the license context after starting the call and
                // before any native work, so all alignment calls run under it. The adoption
                // builder above does not do this.
                NXOpen.Utilities.JAM.SetLicenseContext();

                AlignStockBuilder.StockAlignmentMethod result; 
                int errorCode = JA_ALIGN_STOCK_BUILDER_get_AlignmentMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);

                return result; 


            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                AlignStockBuilder.StockAlignmentMethod value_marshal = value;
                int errorCode = JA_ALIGN_STOCK_BUILDER_set_AlignmentMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), value_marshal);
                if (errorCode != 0) throw NXException.Create(errorCode); 


            }
        }

        ///  <summary>Gets the reference object.
        /// </summary>
        public RouteObjectCollector ReferenceObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr result; 
                int errorCode = JA_ALIGN_STOCK_BUILDER_get_ReferenceObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);

                // ReferenceObject and StocksToAlign are read-only collectors that callers fill or
                // empty through the returned RouteObjectCollector. Their pointer passes through
                // JAM.Lookup before NXObjectManager.Get.
                return (RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));


            }
            
        }

        ///  <summary>Gets or sets the vector in desired direction.
        ///  </summary>
        public Direction ReferenceVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag result; 
                int errorCode = JA_ALIGN_STOCK_BUILDER_get_ReferenceVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Here the native call writes a Tag directly rather than a pointer, so
                // NXObjectManager.Get receives it with no JAM.Lookup step, unlike the collector
                // getters.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(result);


            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // A null direction is sent as Tag.Null. Otherwise the Direction's own Tag is
                // passed without Lookup, matching the Tag-typed extern parameter.
                Tag value_marshal = (object)value == null ? Tag.Null : value.Tag;
                int errorCode = JA_ALIGN_STOCK_BUILDER_set_ReferenceVector(NXOpen.Utilities.JAM.Lookup(this.Tag), value_marshal);
                if (errorCode != 0) throw NXException.Create(errorCode); 


            }
        }

        ///  <summary>Gets the stocks to align.
        /// </summary>
        public RouteObjectCollector StocksToAlign
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr result; 
                int errorCode = JA_ALIGN_STOCK_BUILDER_get_StocksToAlign(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);

                return (RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));


            }
            
        }

        ///  <summary>Gets or sets the vector of target stock.
        ///  </summary>
        public Direction TargetVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag result; 
                int errorCode = JA_ALIGN_STOCK_BUILDER_get_TargetVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);

                // Follows the same Tag-based path as ReferenceVector, so this direction also comes
                // back through NXObjectManager.Get on the raw tag.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(result);


            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // As with ReferenceVector, a null value crosses as Tag.Null.
                Tag value_marshal = (object)value == null ? Tag.Null : value.Tag;
                int errorCode = JA_ALIGN_STOCK_BUILDER_set_TargetVector(NXOpen.Utilities.JAM.Lookup(this.Tag), value_marshal);
                if (errorCode != 0) throw NXException.Create(errorCode); 


            }
        }


        /// <summary>
        /// AlignmentMethod crosses as its explicitly declared values, RoutingObject 0 and
        /// VectorToVector 1. Because the values are fixed in the enum, reordering its members would
        /// not change them.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_get_AlignmentMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_STOCK_BUILDER_get_AlignmentMethod(IntPtr builder, out AlignStockBuilder.StockAlignmentMethod alignmentMethod);

        [DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_set_AlignmentMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_STOCK_BUILDER_set_AlignmentMethod(IntPtr builder, AlignStockBuilder.StockAlignmentMethod alignmentMethod);

        [DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_get_ReferenceObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_STOCK_BUILDER_get_ReferenceObject(IntPtr builder, out IntPtr referenceObject);

        /// <summary>
        /// Direction externs take and return Tag rather than IntPtr. The native parameter for
        /// ReferenceVector is named toVector and the one for TargetVector is named fromVector.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_get_ReferenceVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_STOCK_BUILDER_get_ReferenceVector(IntPtr builder, out Tag toVector);

        [DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_set_ReferenceVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_STOCK_BUILDER_set_ReferenceVector(IntPtr builder, Tag toVector);

        [DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_get_StocksToAlign", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_STOCK_BUILDER_get_StocksToAlign(IntPtr builder, out IntPtr stocksToAlign);

        [DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_get_TargetVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_STOCK_BUILDER_get_TargetVector(IntPtr builder, out Tag fromVector);

        /// <summary>
        /// Setter counterpart that receives the Tag prepared by the TargetVector property, or
        /// Tag.Null when the value is null.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ALIGN_STOCK_BUILDER_set_TargetVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_STOCK_BUILDER_set_TargetVector(IntPtr builder, Tag fromVector);
    }
}
