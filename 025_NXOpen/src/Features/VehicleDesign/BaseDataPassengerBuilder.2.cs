/*
 * Exposes a Base Data passenger checkpoint builder whose state lives entirely in the native
 * libvehicledesignbuilder library. Each member looks up the native handle for this object's Tag
 * with Utilities.JAM.Lookup, calls exactly one P/Invoke entry point, and turns a nonzero status
 * into an NXException. Every call starts with Utilities.JAM.StartCall: Assign and all setters pass
 * "nx_general_packaging", while getters pass nothing. Values cross the boundary as doubles, bools,
 * enum ints, Tags for points, IntPtr handles for expressions, and native text for the description.
 * Nothing is cached on the managed side, so every getter reads the native builder again.
 */
namespace NXOpen.Features.VehicleDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder"/> 
    /// This builder class is used to create and update Base Data passenger checkpoint features.
    /// The following tasks can be performed with this class:
    /// 
    /// <para>Create Base Data passenger checkpoint features.</para>
    /// 
    /// <para>Edit parameters of Base Data passenger checkpoint features.</para>
    /// </summary>
    public class BaseDataPassengerBuilder : Builder
    {
#region C API
        /// <summary>
        /// Every import in this region uses Cdecl and ExactSpelling, binds to an entry point whose
        /// name is the C# name with an extra leading X, and returns an int status that the wrappers
        /// treat as success only when it is 0. SuppressUnmanagedCodeSecurity removes the runtime's
        /// per-call permission stack walk for these calls.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_Assign", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_Assign(System.IntPtr builder, System.IntPtr other);
    
        /// <summary>
        /// The plain double setters and getters for seat angle, back angle and horizontal point
        /// travel pass the value by value and receive it through an out double. The public wrappers
        /// for them are marked obsolete in favour of the matching expression properties.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_SetSeatAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_SetSeatAngle(System.IntPtr builder, double dValue);
    
        /// <summary>
        /// The native side writes the result into the out parameter. The managed wrapper reads that
        /// value only after it has checked the returned status.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_GetSeatAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_GetSeatAngle(System.IntPtr builder, out double pValue);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_SetBackAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_SetBackAngle(System.IntPtr builder, double dValue);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_GetBackAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_GetBackAngle(System.IntPtr builder, out double pValue);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_SetHorizontalPointTravel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_SetHorizontalPointTravel(System.IntPtr builder, double dValue);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_GetHorizontalPointTravel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_GetHorizontalPointTravel(System.IntPtr builder, out double pValue);
    
        /// <summary>
        /// UnmanagedType.U1 makes the native side write a single byte for the out bool. Without it,
        /// the default marshalling would read a four-byte value.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_Active", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_Active(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool active);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_Active", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_Active(System.IntPtr builder, bool active);
    
        /// <summary>
        /// Expression getters return a raw IntPtr handle rather than a Tag. Callers must map it
        /// through Utilities.JAM.Lookup before handing it to NXObjectManager.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_BackAngleExp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_BackAngleExp(System.IntPtr builder, out System.IntPtr backAngle);
    
        /// <summary>
        /// The description comes back as a native text pointer, which the Description getter
        /// converts with Utilities.JAM.ToStringFromText. The matching setter receives a buffer that
        /// the wrapper allocates and later frees.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_Description(System.IntPtr builder, out System.IntPtr description);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_Description(System.IntPtr builder, System.IntPtr description);
    
        /// <summary>
        /// Point references cross the boundary as NXOpen.Tag values directly, with no handle lookup
        /// on return. This differs from the expression imports, which return an IntPtr handle.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_HeelReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_HeelReferencePoint(System.IntPtr builder, out NXOpen.Tag refPoint);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_HeelReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_HeelReferencePoint(System.IntPtr builder, NXOpen.Tag refPoint);
    
        /// <summary>
        /// This import and the other reference-point active flags follow the same one-byte out-bool
        /// marshalling as get_Active.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_HeelReferencePointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_HeelReferencePointActive(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool activeStatus);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_HeelReferencePointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_HeelReferencePointActive(System.IntPtr builder, bool activeStatus);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_HorizontalPointTravelExp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_HorizontalPointTravelExp(System.IntPtr builder, out System.IntPtr horizontalPointTravel);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_SeatAngleExp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_SeatAngleExp(System.IntPtr builder, out System.IntPtr seatAngle);
    
        /// <summary>
        /// The enum is marshalled as its underlying int. The numeric values in SeatDirectionOptions
        /// must therefore match what the native library uses.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_SeatDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_SeatDirection(System.IntPtr builder, out SeatDirectionOptions seatDirection);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_SeatDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_SeatDirection(System.IntPtr builder, SeatDirectionOptions seatDirection);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_SeatReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_SeatReferencePoint(System.IntPtr builder, out NXOpen.Tag refPoint);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_SeatReferencePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_SeatReferencePoint(System.IntPtr builder, NXOpen.Tag refPoint);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_get_SeatReferencePointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_get_SeatReferencePointActive(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool activeStatus);
    
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_BASE_DATA_PASSENGER_BUILDER_set_SeatReferencePointActive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BASE_DATA_PASSENGER_BUILDER_set_SeatReferencePointActive(System.IntPtr builder, bool activeStatus);
#endregion
        
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can construct the
        /// wrapper. It does no work of its own.
        /// </summary>
        protected internal BaseDataPassengerBuilder () 
        {
        }
        
        /// <summary>
        /// Adds no setup of its own and only runs the base Builder initialization.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Makes this object a clone of the specified Base Data passenger checkpoint settings.
        /// </summary>
        /// <param name="other">
        /// Object to assign from
        /// </param>
        public void Assign (NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder other)
        {
            // The StartCall argument here is the same one every mutating member in this class
            // passes.
            Utilities.JAM.StartCall("nx_general_packaging");
            int __lastError__ = 0;
            // A null other is sent as IntPtr.Zero instead of dereferencing other.Tag. How the
            // native side treats a zero handle is left to it.
            __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_Assign(Utilities.JAM.Lookup(this.Tag), null ==  other ? System.IntPtr.Zero : Utilities.JAM.Lookup(other.Tag));
            // The status is checked after the native call has returned. A failure surfaces as an
            // NXException built from that code, for example a status of 3 becomes
            // NXException.Create(3).
            if (__lastError__ != 0)
            {
                throw NXException.Create(__lastError__);
            }
        }
        
        /// <summary>
        /// Sets the seat angle.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.SeatAngleExp to query or edit it.")]
        public void SetSeatAngle (double dValue)
        {
            // Mutating call, so it starts with the same argument as the other setters. The value
            // is passed through unchanged, with no range check on the managed side.
            Utilities.JAM.StartCall("nx_general_packaging");
            int __lastError__ = 0;
            __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_SetSeatAngle(Utilities.JAM.Lookup(this.Tag), dValue);
            if (__lastError__ != 0)
            {
                throw NXException.Create(__lastError__);
            }
        }
        
        /// <summary>
        /// Returns the seat angle.
        /// </summary>
        /// <returns>
        /// Double
        /// </returns>
        [Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.SeatAngleExp to query or edit it.")]
        public double GetSeatAngle ()
        {
            // Read-only calls start with no argument, unlike every setter in this class.
            Utilities.JAM.StartCall();
            int __lastError__ = 0;
            double __returnValue__;
            // __returnValue__ is only definitely assigned through the out parameter. It is
            // returned only after the status has been checked.
            __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_GetSeatAngle(Utilities.JAM.Lookup(this.Tag), out __returnValue__);
            if (__lastError__ != 0)
            {
                throw NXException.Create(__lastError__);
            }
            // Reached only when the native status was 0.
            return __returnValue__;
        }
        
        /// <summary>
        /// Sets the back angle.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.BackAngleExp to query or edit it.")]
        public void SetBackAngle (double dValue)
        {
            // Same pattern as SetSeatAngle. The double goes to the native builder unchecked.
            Utilities.JAM.StartCall("nx_general_packaging");
            int __lastError__ = 0;
            __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_SetBackAngle(Utilities.JAM.Lookup(this.Tag), dValue);
            if (__lastError__ != 0)
            {
                throw NXException.Create(__lastError__);
            }
        }
        
        /// <summary>
        /// Returns the back angle.
        /// </summary>
        /// <returns>
        /// Double
        /// </returns>
        [Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.BackAngleExp to query or edit it.")]
        public double GetBackAngle ()
        {
            // Reads the back angle from the native builder on each call, since no value is cached
            // here.
            Utilities.JAM.StartCall();
            int __lastError__ = 0;
            double __returnValue__;
            __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_GetBackAngle(Utilities.JAM.Lookup(this.Tag), out __returnValue__);
            if (__lastError__ != 0)
            {
                throw NXException.Create(__lastError__);
            }
            return __returnValue__;
        }
        
        /// <summary>
        /// Sets the horizontal point travel.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.HorizontalPointTravelExp to query or edit it.")]
        public void SetHorizontalPointTravel (double dValue)
        {
            // Forwards the horizontal point travel unchanged. Any unit or range rules are enforced
            // only by the native side.
            Utilities.JAM.StartCall("nx_general_packaging");
            int __lastError__ = 0;
            __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_SetHorizontalPointTravel(Utilities.JAM.Lookup(this.Tag), dValue);
            if (__lastError__ != 0)
            {
                throw NXException.Create(__lastError__);
            }
        }
        
        /// <summary>
        /// Returns the horizontal point travel.
        /// </summary>
        /// <returns>
        /// Double
        /// </returns>
        [Obsolete("Deprecated in NX9.0.1.  Obtain the expression using NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.HorizontalPointTravelExp to query or edit it.")]
        public double GetHorizontalPointTravel ()
        {
            // Same read pattern as the other obsolete getters: start the call, fetch through an
            // out double, throw on a nonzero status.
            Utilities.JAM.StartCall();
            int __lastError__ = 0;
            double __returnValue__;
            __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_GetHorizontalPointTravel(Utilities.JAM.Lookup(this.Tag), out __returnValue__);
            if (__lastError__ != 0)
            {
                throw NXException.Create(__lastError__);
            }
            return __returnValue__;
        }
        
        /// <summary>
        /// Specifies whether this Base Data passenger checkpoint is active.
        /// </summary>
        /// 
        /// <returns>
        /// Set or Returns boolean
        /// </returns>
        public bool Active
        {
            // Each read goes to the native builder, so the value reflects any change made by
            // Assign or by another wrapper on the same Tag.
            get 
            {
                Utilities.JAM.StartCall();
                int __lastError__ = 0;
                bool __returnValue__;
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_get_Active(Utilities.JAM.Lookup(this.Tag), out __returnValue__);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
                return __returnValue__;
            }
            // Mutating access, so it starts with the same argument as the other setters.
            set 
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                // Copies value into a local before the call, the same way every setter in this
                // class does.
                bool temp = value;
                int __lastError__ = 0;
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_set_Active(Utilities.JAM.Lookup(this.Tag), temp);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
            }
        }
        
        /// <summary>
        /// Returns the <see cref="NXOpen.Expression"/> object that represents the back angle of the Base Data passenger checkpoint.
        /// </summary>
        /// 
        /// <returns>
        /// Returns <see cref="NXOpen.Expression"/>
        /// </returns>
        public NXOpen.Expression BackAngleExp
        {
            // A read-only property, because the expression object is edited directly instead of
            // through a setter on the builder.
            get 
            {
                Utilities.JAM.StartCall();
                int __lastError__ = 0;
                System.IntPtr __returnValue__;
                // The out value is a native handle, not a Tag.
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_get_BackAngleExp(Utilities.JAM.Lookup(this.Tag), out __returnValue__);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
                // The handle is first mapped through Utilities.JAM.Lookup and then resolved to a
                // managed object. The explicit cast throws InvalidCastException if the resolved
                // object is not an Expression.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__returnValue__));
            }
        }
        
        /// <summary>
        /// Specifies the description of the Base Data passenger checkpoint.
        /// </summary>
        /// 
        /// <returns>
        /// Set or Returns string
        /// </returns>
        public string Description
        {
            // Each read fetches native text and builds a new managed string from it.
            get 
            {
                Utilities.JAM.StartCall();
                int __lastError__ = 0;
                System.IntPtr __returnValue__;
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_get_Description(Utilities.JAM.Lookup(this.Tag), out __returnValue__);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
                // Converts the native text pointer into a managed string.
                return Utilities.JAM.ToStringFromText(__returnValue__);
            }
            set 
            {
                // Mutating access, so it starts with the same argument as the other setters.
                Utilities.JAM.StartCall("nx_general_packaging");
                System.IntPtr temp;
                // Allocates a native text copy of value, which this setter owns until TextFree
                // runs.
                temp = Utilities.JAM.ToText(value);
                int __lastError__ = 0;
                // The try block covers only the native call, so the buffer is released even when
                // the call throws.
                try
                {
                    __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_set_Description(Utilities.JAM.Lookup(this.Tag), temp);
                }
                finally
                {
                    // Frees the buffer before the status is examined. A failing status therefore
                    // does not leak the text.
                    Utilities.JAM.TextFree(temp);
                }
                // Checked only after the buffer is freed. A nonzero code is then raised as an
                // NXException.
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
            }
        }
        
        /// <summary>
        /// Specifies the reference point for the heel point.
        /// </summary>
        /// 
        /// <returns>
        /// Set or Returns <see cref="NXOpen.Point"/>
        /// </returns>
        public NXOpen.Point HeelReferencePoint
        {
            // Returns the point currently stored on the native builder.
            get 
            {
                Utilities.JAM.StartCall();
                int __lastError__ = 0;
                NXOpen.Tag __returnValue__;
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_get_HeelReferencePoint(Utilities.JAM.Lookup(this.Tag), out __returnValue__);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
                // The Tag is resolved directly with no handle lookup, unlike the expression
                // getters. The cast throws InvalidCastException if the object found is not a
                // Point.
                return (NXOpen.Point)Utilities.NXObjectManager.Get(__returnValue__);
            }
            set 
            {
                // Mutating access, so it starts with the same argument as the other setters.
                Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point temp = value;
                int __lastError__ = 0;
                // A null point is sent as Tag.Null, which lets a caller clear the reference
                // without a NullReferenceException on temp.Tag.
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_set_HeelReferencePoint(Utilities.JAM.Lookup(this.Tag), null ==  temp ? NXOpen.Tag.Null : temp.Tag);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
            }
        }
        
        /// <summary>
        /// Specifies whether the heel reference point is used.
        /// </summary>
        /// 
        /// <returns>
        /// Set or Returns boolean
        /// </returns>
        public bool HeelReferencePointActive
        {
            // Reads the flag fresh from the native builder each time. The flag is stored
            // separately from HeelReferencePoint, so the two can be set in either order.
            get 
            {
                Utilities.JAM.StartCall();
                int __lastError__ = 0;
                bool __returnValue__;
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_get_HeelReferencePointActive(Utilities.JAM.Lookup(this.Tag), out __returnValue__);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
                return __returnValue__;
            }
            set 
            {
                // Mutating access, so it starts with the same argument as the other setters.
                Utilities.JAM.StartCall("nx_general_packaging");
                bool temp = value;
                int __lastError__ = 0;
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_set_HeelReferencePointActive(Utilities.JAM.Lookup(this.Tag), temp);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
            }
        }
        
        /// <summary>
        /// Returns the <see cref="NXOpen.Expression"/> object that represents the horizontal point travel of the Base Data passenger checkpoint.
        /// </summary>
        /// 
        /// <returns>
        /// Returns <see cref="NXOpen.Expression"/>
        /// </returns>
        public NXOpen.Expression HorizontalPointTravelExp
        {
            // Same lookup-then-resolve path as BackAngleExp. Editing the returned expression
            // replaces the obsolete SetHorizontalPointTravel.
            get 
            {
                Utilities.JAM.StartCall();
                int __lastError__ = 0;
                System.IntPtr __returnValue__;
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_get_HorizontalPointTravelExp(Utilities.JAM.Lookup(this.Tag), out __returnValue__);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
                // Maps the handle through Utilities.JAM.Lookup before NXObjectManager resolves it.
                // The cast throws if the object is not an Expression.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__returnValue__));
            }
        }
        
        /// <summary>
        /// Returns the <see cref="NXOpen.Expression"/> object that represents the seat angle of the Base Data passenger checkpoint.
        /// </summary>
        /// 
        /// <returns>
        /// Returns <see cref="NXOpen.Expression"/>
        /// </returns>
        public NXOpen.Expression SeatAngleExp
        {
            // Same pattern as the other expression properties. This is the replacement path for
            // the obsolete seat angle accessors.
            get 
            {
                Utilities.JAM.StartCall();
                int __lastError__ = 0;
                System.IntPtr __returnValue__;
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_get_SeatAngleExp(Utilities.JAM.Lookup(this.Tag), out __returnValue__);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
                // Maps the handle through Utilities.JAM.Lookup, then NXObjectManager resolves it
                // to an Expression.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__returnValue__));
            }
        }
        
        /// <summary>
        /// The explicit values 0 to 4 are what cross the native boundary. Reordering or renumbering
        /// them would change which direction the native builder receives.
        /// </summary>
        public enum SeatDirectionOptions : int
        {
            Frontward = 0,
            Backward = 1,
            Left = 2,
            Right = 3,
            /// <summary>
            /// The highest defined value is Custom at 4. An int outside 0 to 4 can still be held in
            /// this enum type.
            /// </summary>
            Custom = 4,
        }
        
        /// <summary>
        /// Specifies the direction of the seat.
        /// </summary>
        /// 
        /// <returns>
        /// Set or Returns <see cref="NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.SeatDirectionOptions"/>
        /// </returns>
        public NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.SeatDirectionOptions SeatDirection
        {
            // The getter does not validate the int it receives. A native value outside 0 to 4
            // would be returned as an unnamed SeatDirectionOptions value.
            get 
            {
                Utilities.JAM.StartCall();
                int __lastError__ = 0;
                NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.SeatDirectionOptions __returnValue__;
                // Reads the direction as an int into the enum-typed out parameter.
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_get_SeatDirection(Utilities.JAM.Lookup(this.Tag), out __returnValue__);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
                // Returned only after the status check, with no mapping or range check.
                return __returnValue__;
            }
            set 
            {
                // Mutating access. The enum is forwarded as its int value with no managed-side
                // check against the defined members.
                Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.SeatDirectionOptions temp = value;
                int __lastError__ = 0;
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_set_SeatDirection(Utilities.JAM.Lookup(this.Tag), temp);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
            }
        }
        
        /// <summary>
        /// Specifies the reference point for the seat.
        /// </summary>
        /// 
        /// <returns>
        /// Set or Returns <see cref="NXOpen.Point"/>
        /// </returns>
        public NXOpen.Point SeatReferencePoint
        {
            // Same Tag-based read as HeelReferencePoint, but through the seat entry points.
            get 
            {
                Utilities.JAM.StartCall();
                int __lastError__ = 0;
                NXOpen.Tag __returnValue__;
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_get_SeatReferencePoint(Utilities.JAM.Lookup(this.Tag), out __returnValue__);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
                // Resolves the Tag directly and casts it to Point. The cast throws if the object
                // found is some other type.
                return (NXOpen.Point)Utilities.NXObjectManager.Get(__returnValue__);
            }
            set 
            {
                Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point temp = value;
                int __lastError__ = 0;
                // Null maps to Tag.Null here too, matching the heel reference point setter.
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_set_SeatReferencePoint(Utilities.JAM.Lookup(this.Tag), null ==  temp ? NXOpen.Tag.Null : temp.Tag);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
            }
        }
        
        /// <summary>
        /// Specifies whether the seat reference point is used.
        /// </summary>
        /// 
        /// <returns>
        /// Set or Returns boolean
        /// </returns>
        public bool SeatReferencePointActive
        {
            // Reads the seat reference point flag fresh from the native builder, independent of
            // SeatReferencePoint itself.
            get 
            {
                Utilities.JAM.StartCall();
                int __lastError__ = 0;
                bool __returnValue__;
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_get_SeatReferencePointActive(Utilities.JAM.Lookup(this.Tag), out __returnValue__);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
                return __returnValue__;
            }
            set 
            {
                // Mutating access, so it starts with the same argument as the other setters.
                Utilities.JAM.StartCall("nx_general_packaging");
                bool temp = value;
                int __lastError__ = 0;
                __lastError__ = NXOpen.Features.VehicleDesign.BaseDataPassengerBuilder.JA_BASE_DATA_PASSENGER_BUILDER_set_SeatReferencePointActive(Utilities.JAM.Lookup(this.Tag), temp);
                if (__lastError__ != 0)
                {
                    throw NXException.Create(__lastError__);
                }
            }
        }
    }
}
