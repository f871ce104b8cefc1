/*
 * Wraps a native routing stock builder. Each public member calls JAM.StartCall("routing_base"),
 * passes the builder's looked-up Tag handle and its arguments to a matching libroutja entry point,
 * and turns any nonzero status into a thrown NXException. The members fall into three groups: one
 * records how stock is chosen (method, type, selected or specified stock, parts, start object,
 * diameter and dimensions), one reads those settings back as numbers, flags, lists or Expression
 * objects, and one applies them through AssignStock or UpdateExistingStock. The class declares no
 * fields, so every read and write goes to the native builder, and values read back are whatever it
 * holds at that moment.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::System.Security;
using global::NXOpen.Utilities;
using global::NXOpen;
using global::NXOpen.Routing;
using global::NXOpen.Assemblies;
namespace NXOpen.Routing
{
    /// <summary>
    /// The Path Stock builder
    /// </summary>
    public  class PathStockBuilder : Builder
    {
        /// <summary>
        /// Indicates the method in which the stock was specified
        /// </summary>
        public enum AssignMethod
        {
            /// <summary>
            /// The explicit numbers are what crosses to the native get and set entry points,
            /// because the enum is marshalled as its int value. Setting AssignStockMethod to
            /// AssignMethod.Rectangular, for example, sends 4. Renumbering or inserting members
            /// changes what the native side receives.
            /// </summary>
            None = 0,

            DefaultStock = 1,

            FromStartObject = 2,

            DiameterValue = 3,

            Rectangular = 4,

            FlatOval = 5,

            SpecifiedStock = 6,

            /// <summary>
            /// FromParts is the last declared value, 7. Any value above it can only reach native
            /// code through an explicit cast, which this class does not reject.
            /// </summary>
            FromParts = 7
        }

        /// <summary>
        /// Represents the type of the stock
        /// </summary>
        public enum AssignStockType
        {
            /// <summary>
            /// These values reach native code as ints through the StockType property. Filler is
            /// sent as 2 and SpaceReservation as 3, so the declared numbers must stay as they are.
            /// </summary>
            Stock = 0,

            Overstock = 1,

            Filler = 2,

            /// <summary>The static volume that must be reserved around the centerline for the element, typically used for Insulation</summary>
            SpaceReservation = 3
        }

        #region Internal Constructor
        /// <summary>
        /// Protected internal, so only code in this assembly or in derived classes can construct
        /// it. The body does nothing beyond the parameterless base constructor and sets up no
        /// native handle itself.
        /// </summary>
        protected internal PathStockBuilder()
            : base()
        {
        }
        #endregion
        /// <summary>
        /// The new modifier hides Builder.initialize instead of overriding it, so a call made
        /// through a Builder-typed reference runs the base version directly. This version only
        /// forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The count and the tag array travel to native code as separate arguments. Nothing in the
        /// marshalling ties them together, so the wrapper has to supply a count equal to the
        /// array's length.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_AssignStock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_AssignStock(IntPtr builder, int numSegments, Tag[] segments);

        /// <summary>
        /// Assigns the stock using the current stock setting. Stock setting can be changed by setting <see cref="PathStockBuilder.AssignStockMethod">PathStockBuilder.AssignStockMethod</see>. 
        /// </summary>
        /// <param name="segments"> The segments to assign stock to </param>
        public void AssignStock(ISegment[] segments)
        {
            // Every public member and property accessor here makes this call with the same
            // "routing_base" string before any native call. A new member should follow the same
            // order.
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            // segments.Length is read before anything reaches native code, so a null array throws
            // NullReferenceException here and no native call is made. An empty array sends a count
            // of 0. For three segments the count is 3, sent alongside the array from
            // JAM.ToTagArray.
            int __einfo__ = JA_ROUTE_LPBSTK_AssignStock(JAM.Lookup(Tag), segments.Length, JAM.ToTagArray(segments));
            // Zero is the only status treated as success. Any other value goes to
            // NXException.Create and is thrown, so callers see failures as exceptions rather than
            // return codes. The same check follows every native call in this class.
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_UpdateExistingStock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_UpdateExistingStock(IntPtr builder, Tag existingStock);

        /// <summary>
        /// Updates the stock selected using the stock set in this builder. The segments assigned with the selected existing stock remain unchanged. 
        /// </summary>
        /// <param name="existingStock"> The existing stock to update </param>
        public void UpdateExistingStock(NXOpen.Routing.Stock existingStock)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            // A null existingStock is not rejected here. It is sent as Tag.Null, and the native
            // status decides whether the call succeeds or throws.
            int __einfo__ = JA_ROUTE_LPBSTK_UpdateExistingStock(JAM.Lookup(Tag), null == existingStock ? Tag.Null : existingStock.Tag);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
        }

        /// <summary>
        /// This declaration and the next share a C# name and differ only in their parameter lists,
        /// each bound to its own EntryPoint string. The same holds for the two SetSpecifiedStock
        /// declarations further down.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X8JA_ROUTE_LPBSTK_GetSpecifiedStock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_GetSpecifiedStock(IntPtr builder, out IntPtr stockPart);

        /// <summary>
        /// Get the stock selection characteristics
        /// </summary>
        public CharacteristicList GetSpecifiedStock()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            IntPtr __r0__;
            // __r0__ is read only after the status check, so a failing call never gets its handle
            // wrapped.
            int __einfo__ = JA_ROUTE_LPBSTK_GetSpecifiedStock(JAM.Lookup(Tag), out __r0__);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
    
            // A new CharacteristicList wraps the raw handle on every call. Two calls therefore
            // return two distinct managed objects, even if the native side hands back the same
            // handle.
            return new CharacteristicList(__r0__);
        }

        [DllImport("libroutja", EntryPoint = "X9JA_ROUTE_LPBSTK_GetSpecifiedStock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_GetSpecifiedStock(IntPtr builder, out IntPtr stockPart, out IntPtr appliedCharx);

        /// <summary>
        /// Get the current stock selection characteristics 
        /// </summary>
        /// <param name="stockPart"> The stock characteristic set </param>
        /// <param name="appliedCharx"> Applied characteristic set </param>
        public void GetSpecifiedStock(out NXOpen.Routing.CharacteristicList stockPart, out NXOpen.Routing.CharacteristicList appliedCharx)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            IntPtr __r0__;
            IntPtr __r1__;
            // Both handles come from a single native call, so stockPart and appliedCharx reflect
            // the builder at the same moment.
            int __einfo__ = JA_ROUTE_LPBSTK_GetSpecifiedStock(JAM.Lookup(Tag), out __r0__, out __r1__);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
    
            // Neither out argument is assigned when the status is nonzero, because the exception
            // leaves before these two lines run.
            stockPart = new CharacteristicList(__r0__);
            appliedCharx = new CharacteristicList(__r1__);
        }

        [DllImport("libroutja", EntryPoint = "X10JA_ROUTE_LPBSTK_SetSpecifiedStock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_SetSpecifiedStock(IntPtr builder, IntPtr stockPart);

        /// <summary>
        /// Set the stock selection characteristics
        /// </summary>
        /// <param name="stockPart"> The stock characteristic set </param>
        public void SetSpecifiedStock(NXOpen.Routing.CharacteristicList stockPart)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            // A null CharacteristicList is sent as IntPtr.Zero rather than rejected, so the native
            // side decides what an absent list means.
            int __einfo__ = JA_ROUTE_LPBSTK_SetSpecifiedStock(JAM.Lookup(Tag), null == stockPart ? IntPtr.Zero : stockPart.Handle);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
        }

        [DllImport("libroutja", EntryPoint = "X11JA_ROUTE_LPBSTK_SetSpecifiedStock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_SetSpecifiedStock(IntPtr builder, IntPtr stockPart, IntPtr appliedCharx);

        /// <summary>
        /// Set the stock selection characteristics and applied characteristic set
        /// </summary>
        /// <param name="stockPart"> The stock characteristic set </param>
        /// <param name="appliedCharx"> Applied characteristic set </param>
        public void SetSpecifiedStock(NXOpen.Routing.CharacteristicList stockPart, NXOpen.Routing.CharacteristicList appliedCharx)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            // Each argument is null-checked on its own. Passing a list for stockPart and null for
            // appliedCharx sends that list's Handle followed by IntPtr.Zero.
            int __einfo__ = JA_ROUTE_LPBSTK_SetSpecifiedStock(JAM.Lookup(Tag), null == stockPart ? IntPtr.Zero : stockPart.Handle, null == appliedCharx ? IntPtr.Zero : appliedCharx.Handle);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_GetParts", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_GetParts(IntPtr builder, out int nParts, out IntPtr parts);

        /// <summary>
        /// The parts for stock by struck method 
        /// </summary>
        public NXOpen.Assemblies.Component[] GetParts()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            int __r0__;
            // __r1__ starts at IntPtr.Zero, but the out parameter of the native call overwrites
            // it.
            IntPtr __r1__ = System.IntPtr.Zero;
            int __einfo__ = JA_ROUTE_LPBSTK_GetParts(JAM.Lookup(Tag), out __r0__, out __r1__);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
            // JAM.ToObjectArray receives the element type, the count and the pointer returned by
            // the native call, and its result is cast to Component[]. Both values are used only
            // after the status check has passed.
            return (NXOpen.Assemblies.Component[])JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), __r0__, __r1__);
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_SetParts", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_SetParts(IntPtr builder, int nParts, Tag[] parts);

        /// <summary>
        /// Set the parts for stock by struck method. 
        /// </summary>
        /// <param name="parts"> parts to update </param>
        public void SetParts(NXOpen.Assemblies.Component[] parts)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            // As in AssignStock, parts.Length is read before the native call. A null array throws
            // NullReferenceException locally, and an empty array sends a count of 0 with the
            // converted tag array.
            int __einfo__ = JA_ROUTE_LPBSTK_SetParts(JAM.Lookup(Tag), parts.Length, JAM.ToTagArray(parts));
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_settings_changed", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_settings_changed(IntPtr builder);

        /// <summary>
        /// Call this method to indicate that stock settings have changed. 
        /// </summary>
        public void SettingsChanged()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            // Only the builder handle is passed and nothing is read back. The whole effect of this
            // call lies in the native builder's response to it.
            int __einfo__ = JA_ROUTE_LPBSTK_settings_changed(JAM.Lookup(Tag));
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_GetRectangularDimensions", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_GetRectangularDimensions(IntPtr builder, out double height, out double width);

        /// <summary>
        /// Method to get the rectangular dimension values as numbers 
        /// </summary>
        /// <param name="height">The height value of the rectangular stock</param>
        /// <param name="width">The width value of the rectangular stock</param>
        public void GetRectangularDimensions(out double height, out double width)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            // The caller's out variables go straight to the native call, so marshalling writes
            // height and width, not managed code. These plain numbers are read separately from the
            // RectangularHeight and RectangularWidth properties, which return Expression objects.
            int __einfo__ = JA_ROUTE_LPBSTK_GetRectangularDimensions(JAM.Lookup(Tag), out height, out width);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_SetRectangularDimensions", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_SetRectangularDimensions(IntPtr builder, double height, double width);

        /// <summary>
        /// Method to set the rectangular dimension values 
        /// </summary>
        public void SetRectangularDimensions(double height, double width)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            // height and width cross as doubles with no sign or range check on this side. A zero
            // or negative value reaches the native call unchanged, and only a nonzero status turns
            // it into an exception.
            int __einfo__ = JA_ROUTE_LPBSTK_SetRectangularDimensions(JAM.Lookup(Tag), height, width);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_GetFlatOvalDimensions", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_GetFlatOvalDimensions(IntPtr builder, out double height, out double width);

        /// <summary>
        /// Method to get the flat oval dimension values as numbers 
        /// </summary>
        /// <param name="height">Height value of the flat oval stock</param>
        /// <param name="width">Width value of the flat oval stock</param>
        public void GetFlatOvalDimensions(out double height, out double width)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            // Same pass-through as GetRectangularDimensions, using the flat oval entry point. The
            // values are written into the caller's variables by marshalling.
            int __einfo__ = JA_ROUTE_LPBSTK_GetFlatOvalDimensions(JAM.Lookup(Tag), out height, out width);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_SetFlatOvalDimensions", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_SetFlatOvalDimensions(IntPtr builder, double height, double width);

        /// <summary>
        /// Method to set the flat oval dimension values 
        /// </summary>
        public void SetFlatOvalDimensions(double height, double width)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            // SetRectangularDimensions and this method are the only members here that write height
            // and width. The Expression properties for both shapes have getters only.
            int __einfo__ = JA_ROUTE_LPBSTK_SetFlatOvalDimensions(JAM.Lookup(Tag), height, width);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_SetSelectedStock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_SetSelectedStock(IntPtr builder, Tag stock);

        /// <summary>
        /// Method to set the stock in this builder from the library stock 
        /// </summary>
        /// <param name="stock"> Stock selection for this builder </param>
        public void SetSelectedStock(NXOpen.Routing.Stock stock)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            // A null stock is sent as Tag.Null. This call takes a Stock object's tag, while
            // SetSpecifiedStock works with CharacteristicList handles instead.
            int __einfo__ = JA_ROUTE_LPBSTK_SetSelectedStock(JAM.Lookup(Tag), null == stock ? Tag.Null : stock.Tag);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
        }

        /// <summary>
        /// The out flag is marshalled as a one-byte U1 value, while OverrideRotation sends its flag
        /// as UnmanagedType.Bool, a four-byte integer. The two declarations are therefore not
        /// interchangeable, and copying one attribute onto the other changes how the flag is read
        /// or written.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_IsRotationOverriden", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_IsRotationOverriden(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool overridenRotation);

        /// <summary>
        /// Get the state of rotation override flag 
        /// </summary>
        /// <returns> true if rotation is overridden </returns>
        public bool IsRotationOverriden()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            bool __r0__;
            // __r0__ is returned only after a zero status. On failure the exception leaves first,
            // and the flag is never read.
            int __einfo__ = JA_ROUTE_LPBSTK_IsRotationOverriden(JAM.Lookup(Tag), out __r0__);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
    
            return __r0__;
        }

        /// <summary>
        /// UnmanagedType.Bool sends true as a nonzero four-byte integer and false as zero.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_OverrideRotation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_OverrideRotation(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool overrideRotation);

        /// <summary>
        /// Method to set the state of rotation override flag 
        /// </summary>
        /// <param name="overrideRotation">true if Rotation is overridden</param>
        public void OverrideRotation(bool overrideRotation)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            int __einfo__ = JA_ROUTE_LPBSTK_OverrideRotation(JAM.Lookup(Tag), overrideRotation);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
        }

        /// <summary>
        /// The out flag uses the same one-byte U1 marshalling as IsRotationOverriden. The matching
        /// setter, EnableDefaultOrientationAlignment, uses the four-byte Bool form.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_DefaultOrientationAlignmentEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_DefaultOrientationAlignmentEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool suggestRotationAngle);

        /// <summary>
        /// Method to determine whether default orientation Alignment is enabled 
        /// </summary>
        /// <returns> true if default orientation alignment is enabled </returns>
        public bool DefaultOrientationAlignmentEnabled()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            bool __r0__;
            int __einfo__ = JA_ROUTE_LPBSTK_DefaultOrientationAlignmentEnabled(JAM.Lookup(Tag), out __r0__);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
    
            return __r0__;
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_EnableDefaultOrientationAlignment", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_EnableDefaultOrientationAlignment(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool suggestRotationAngle);

        /// <summary>
        /// Method to enable default orientation Alignment 
        /// </summary>
        /// <param name="suggestRotationAngle">true to enable</param>
        public void EnableDefaultOrientationAlignment(bool suggestRotationAngle)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
    
            // true enables the alignment and false disables it, sent as a four-byte Bool. No value
            // is returned, so callers read the new state back through
            // DefaultOrientationAlignmentEnabled.
            int __einfo__ = JA_ROUTE_LPBSTK_EnableDefaultOrientationAlignment(JAM.Lookup(Tag), suggestRotationAngle);
            if (__einfo__ != 0)
                throw NXException.Create(__einfo__);
        }

        /// <summary>
        /// The getter and the setter of AssignStockMethod each have their own entry point, and the
        /// enum is marshalled as its int value in both directions.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_get_assign_stock_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_get_assign_stock_method(IntPtr builder, out AssignMethod method);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_set_assign_stock_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_set_assign_stock_method(IntPtr builder, AssignMethod method);

        /// <summary>
        /// Provides the way this stock is to be assigned 
        /// </summary>
        /// <value>The way this stock is to be assigned </value>
        public NXOpen.Routing.PathStockBuilder.AssignMethod AssignStockMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                AssignMethod __m0__;
                // The method is read from the native builder on every access and nothing is
                // cached. Two reads can differ if another call changed the setting in between.
                int __einfo__ = JA_ROUTE_LPBSTK_get_assign_stock_method(JAM.Lookup(Tag), out __m0__);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
                return __m0__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                AssignMethod __lvalue = value;
    
                // No managed check limits the value to the declared members. A cast such as
                // (AssignMethod)9 compiles and is sent as 9, and the native status then decides
                // whether it is accepted.
                int __einfo__ = JA_ROUTE_LPBSTK_set_assign_stock_method(JAM.Lookup(Tag), __lvalue);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_get_DiameterValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_get_DiameterValue(IntPtr builder, out double val);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_set_DiameterValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_set_DiameterValue(IntPtr builder, double val);

        /// <summary>
        /// Stock diameter 
        /// </summary>
        /// <value>Stock diameter  in model units</value>
        public double DiameterValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                double __m0__;
                // The diameter is read fresh on each access, like every other property in this
                // class, and returned as a plain double.
                int __einfo__ = JA_ROUTE_LPBSTK_get_DiameterValue(JAM.Lookup(Tag), out __m0__);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
                return __m0__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                double __lvalue = value;
    
                // The value is sent unchanged, so 0 or a negative diameter reaches native code.
                // Only a nonzero status raises an exception.
                int __einfo__ = JA_ROUTE_LPBSTK_set_DiameterValue(JAM.Lookup(Tag), __lvalue);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_get_FlatOvalHeight", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_get_FlatOvalHeight(IntPtr builder, out IntPtr rectangularHeight);

        /// <summary>
        /// Flat Oval Height as expression 
        /// </summary>
        /// <value>Flat Oval Height as expression</value>
        public NXOpen.Expression FlatOvalHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr __m0__;
                int __einfo__ = JA_ROUTE_LPBSTK_get_FlatOvalHeight(JAM.Lookup(Tag), out __m0__);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
                // The native call returns a pointer-sized handle. It is passed through JAM.Lookup
                // and then resolved by NXObjectManager.Get. The cast throws InvalidCastException
                // if the object is not an Expression, and a null from Get stays null.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__m0__));
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_get_FlatOvalRotation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_get_FlatOvalRotation(IntPtr builder, out IntPtr rectangularWidth);

        /// <summary>
        /// Flat Oval Rotation Angle as expression 
        /// </summary>
        /// <value>Flat Oval Rotation Angle as expression</value>
        public NXOpen.Expression FlatOvalRotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr __m0__;
                int __einfo__ = JA_ROUTE_LPBSTK_get_FlatOvalRotation(JAM.Lookup(Tag), out __m0__);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
                // The rotation expression is resolved the same way as FlatOvalHeight, through
                // JAM.Lookup and then NXObjectManager.Get.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__m0__));
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_get_FlatOvalWidth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_get_FlatOvalWidth(IntPtr builder, out IntPtr rectangularWidth);

        /// <summary>
        /// Flat Oval Width as expression 
        /// </summary>
        /// <value>Flat Oval Width as expression</value>
        public NXOpen.Expression FlatOvalWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr __m0__;
                int __einfo__ = JA_ROUTE_LPBSTK_get_FlatOvalWidth(JAM.Lookup(Tag), out __m0__);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
                // The width expression follows the same lookup and cast as the other flat oval
                // getters. Each access returns whatever object the native builder currently holds.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__m0__));
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_get_RectangularHeight", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_get_RectangularHeight(IntPtr builder, out IntPtr rectangularHeight);

        /// <summary>
        /// Rectangular Height as expression 
        /// </summary>
        /// <value>Rectangular Height as expression</value>
        public NXOpen.Expression RectangularHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr __m0__;
                int __einfo__ = JA_ROUTE_LPBSTK_get_RectangularHeight(JAM.Lookup(Tag), out __m0__);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
                // The rectangular Expression getters mirror the flat oval ones. Each resolves its
                // handle through JAM.Lookup and NXObjectManager.Get, then casts to Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__m0__));
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_get_RectangularRotation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_get_RectangularRotation(IntPtr builder, out IntPtr rectangularWidth);

        /// <summary>
        /// Rectangular Rotation Angle as expression 
        /// </summary>
        /// <value>Rectangular Rotation Angle as expression</value>
        public NXOpen.Expression RectangularRotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr __m0__;
                int __einfo__ = JA_ROUTE_LPBSTK_get_RectangularRotation(JAM.Lookup(Tag), out __m0__);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
                // The rotation angle expression is resolved the same way as RectangularHeight.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__m0__));
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_get_RectangularWidth", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_get_RectangularWidth(IntPtr builder, out IntPtr rectangularWidth);

        /// <summary>
        /// Rectangular Width as expression 
        /// </summary>
        /// <value>Rectangular Width as expression</value>
        public NXOpen.Expression RectangularWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr __m0__;
                int __einfo__ = JA_ROUTE_LPBSTK_get_RectangularWidth(JAM.Lookup(Tag), out __m0__);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
                // Same resolution path as the other rectangular getters. This property has no
                // setter.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__m0__));
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_get_StartObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_get_StartObject(IntPtr builder, out Tag startObject);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_set_StartObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_set_StartObject(IntPtr builder, Tag startObject);

        /// <summary>
        /// StartObject of the Path Stock. 
        /// </summary>
        /// <value>Start object of the path stock</value>
        public NXOpen.NXObject StartObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                Tag __m0__;
                int __einfo__ = JA_ROUTE_LPBSTK_get_StartObject(JAM.Lookup(Tag), out __m0__);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
                // Unlike the Expression getters, this entry point returns a Tag, which goes
                // straight to NXObjectManager.Get without JAM.Lookup. A null from Get stays null
                // after the cast to NXObject.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(__m0__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXObject __lvalue = value;
    
                // Assigning null sends Tag.Null. The native call decides what an empty start
                // object means, and a nonzero status throws.
                int __einfo__ = JA_ROUTE_LPBSTK_set_StartObject(JAM.Lookup(Tag), null == __lvalue? Tag.Null : __lvalue.Tag);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_get_StockRotation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_get_StockRotation(IntPtr builder, out IntPtr rotation);

        /// <summary>
        /// Rotation Angle as expression 
        /// </summary>
        /// <value>Rotation Angle as expression</value>
        public NXOpen.Expression StockRotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr __m0__;
                int __einfo__ = JA_ROUTE_LPBSTK_get_StockRotation(JAM.Lookup(Tag), out __m0__);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
                // The stock rotation expression is resolved through the same JAM.Lookup and
                // NXObjectManager.Get path as the rectangular and flat oval rotations.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__m0__));
            }
        }

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_get_stock_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_get_stock_type(IntPtr builder, out AssignStockType stockType);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LPBSTK_set_stock_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_LPBSTK_set_stock_type(IntPtr builder, AssignStockType stockType);

        /// <summary>
        /// Type of stock 
        /// </summary>
        /// <value>Stock type</value>
        public NXOpen.Routing.PathStockBuilder.AssignStockType StockType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                AssignStockType __m0__;
                // StockType is a setting separate from AssignStockMethod, read and written through
                // its own pair of entry points.
                int __einfo__ = JA_ROUTE_LPBSTK_get_stock_type(JAM.Lookup(Tag), out __m0__);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
                return __m0__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                AssignStockType __lvalue = value;
    
                // Setting StockType to AssignStockType.Filler sends 2. As with AssignStockMethod,
                // an out-of-range cast value is passed on without a managed check.
                int __einfo__ = JA_ROUTE_LPBSTK_set_stock_type(JAM.Lookup(Tag), __lvalue);
                if (__einfo__ != 0)
                    throw NXException.Create(__einfo__);
            }
        }
    }
}
