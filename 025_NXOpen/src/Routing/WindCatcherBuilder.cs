/*
 * Exposes a native wind catcher builder for HVAC duct routing to managed scripts. Its settings are
 * the parent duct, the wind catcher duct, the catcher shape, trimming, reversed wind direction and
 * the end angle expression, and it can query the parent duct's closest line segment. Every member
 * follows the same path: it calls JAM.StartCall with "routing_hvac", then JAM.SetLicenseContext,
 * turns the builder's Tag into a native handle with JAM.Lookup, and calls one libroutja function.
 * Any nonzero return code becomes a thrown NXException. Object results come back as tags that
 * NXObjectManager resolves, and no value is kept on the managed side.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class has no fields, so every property read or write is a fresh native call, and a read
    /// right after a write returns whatever the native builder stored.
    /// </summary>
    public class WindCatcherBuilder : Builder
    {
        /// <summary>
        /// Each native entry returns an int status where 0 means success and takes the builder as
        /// an IntPtr handle rather than a Tag, which is why every caller passes
        /// JAM.Lookup(base.Tag).
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIND_CATCHER_BUILDER_GetClosestParentDuctSegment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_GetClosestParentDuctSegment(IntPtr builder, out Tag segment);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIND_CATCHER_BUILDER_get_EndAngleExpression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_get_EndAngleExpression(IntPtr builder, out Tag endAngle);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIND_CATCHER_BUILDER_get_ParentDuct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_get_ParentDuct(IntPtr builder, out Tag parentDuct);
        /// <summary>
        /// UnmanagedType.U1 makes the marshaler read the native result as a one-byte boolean
        /// instead of the default four-byte value.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIND_CATCHER_BUILDER_get_ReverseWindDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_get_ReverseWindDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool windDirection);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIND_CATCHER_BUILDER_get_TrimToParentDuct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_get_TrimToParentDuct(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool trim);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIND_CATCHER_BUILDER_get_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_get_Type(IntPtr builder, out WindCatcherType windCatcherType);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIND_CATCHER_BUILDER_get_WindCatcherDuct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_get_WindCatcherDuct(IntPtr builder, out Tag windCatcherDuct);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIND_CATCHER_BUILDER_set_ParentDuct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_set_ParentDuct(IntPtr builder, Tag parentDuct);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIND_CATCHER_BUILDER_set_ReverseWindDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_set_ReverseWindDirection(IntPtr builder, bool windDirection);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIND_CATCHER_BUILDER_set_TrimToParentDuct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_set_TrimToParentDuct(IntPtr builder, bool trim);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIND_CATCHER_BUILDER_set_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_set_Type(IntPtr builder, WindCatcherType windCatcherType);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_WIND_CATCHER_BUILDER_set_WindCatcherDuct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_WIND_CATCHER_BUILDER_set_WindCatcherDuct(IntPtr builder, Tag windCatcherDuct);

        /// <summary>
        /// The constructor has no body; the setup it needs is left to initialize, which defers
        /// entirely to Builder.initialize.
        /// </summary>
        protected internal WindCatcherBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each call runs the native query again and returns the result as a LineSegment; the
        /// explicit cast throws InvalidCastException if the tag resolves to another kind of object.
        /// </summary>
        public LineSegment GetClosestParentDuctSegment()
        {
            // These two calls come first, in this order, in every member of these wrappers, so new
            // members should keep the same sequence.
            JAM.StartCall("routing_hvac");
            JAM.SetLicenseContext();
            Tag tag;
            // JAM.Lookup supplies the IntPtr the native builder expects, and the result tag
            // arrives only through the out parameter.
            int errorCode = JA_ROUTE_WIND_CATCHER_BUILDER_GetClosestParentDuctSegment(JAM.Lookup(base.Tag), out tag);
            // A nonzero code is turned into an NXException and the method returns nothing, so a
            // caller never receives a tag from a failed call.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (LineSegment) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// This property is read-only because only a native getter is imported; the end angle is
        /// exposed as an Expression object rather than a number, and this wrapper offers no way to
        /// replace it.
        /// </summary>
        public Expression EndAngleExpression
        {
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_ROUTE_WIND_CATCHER_BUILDER_get_EndAngleExpression(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Both accessors go to the native builder on every use, and the value has the same Stock
        /// type as WindCatcherDuct, so the compiler will not catch the two being swapped.
        /// </summary>
        public Stock ParentDuct
        {
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_ROUTE_WIND_CATCHER_BUILDER_get_ParentDuct(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Stock) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                // A null Stock is not rejected here but sent as Tag.Null, so whether clearing the
                // parent duct succeeds depends on the native status code.
                int errorCode = JA_ROUTE_WIND_CATCHER_BUILDER_set_ParentDuct(JAM.Lookup(base.Tag), (value != null) ? value.Tag : Tag.Null);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This flag is stored natively; the getter marshals it as a one-byte boolean, and the
        /// setter copies value into a local before the call.
        /// </summary>
        public bool ReverseWindDirection
        {
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                bool windDirection;
                int errorCode = JA_ROUTE_WIND_CATCHER_BUILDER_get_ReverseWindDirection(JAM.Lookup(base.Tag), out windDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return windDirection;
            }
            set
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                bool windDirection = value;
                int errorCode = JA_ROUTE_WIND_CATCHER_BUILDER_set_ReverseWindDirection(JAM.Lookup(base.Tag), windDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This boolean uses the same get/set pattern as ReverseWindDirection, so each access
        /// repeats StartCall and SetLicenseContext along with the native round trip.
        /// </summary>
        public bool TrimToParentDuct
        {
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                bool trim;
                int errorCode = JA_ROUTE_WIND_CATCHER_BUILDER_get_TrimToParentDuct(JAM.Lookup(base.Tag), out trim);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return trim;
            }
            set
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                bool trim = value;
                int errorCode = JA_ROUTE_WIND_CATCHER_BUILDER_set_TrimToParentDuct(JAM.Lookup(base.Tag), trim);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This selects the catcher shape; the getter returns whatever int the native side writes
        /// as a WindCatcherType, since C# enums accept values outside their named members.
        /// </summary>
        public WindCatcherType Type
        {
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                WindCatcherType windCatcherType;
                int errorCode = JA_ROUTE_WIND_CATCHER_BUILDER_get_Type(JAM.Lookup(base.Tag), out windCatcherType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return windCatcherType;
            }
            set
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                WindCatcherType windCatcherType = value;
                int errorCode = JA_ROUTE_WIND_CATCHER_BUILDER_set_Type(JAM.Lookup(base.Tag), windCatcherType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// This is the second Stock-typed slot, kept apart from ParentDuct; null is sent as
        /// Tag.Null, and the getter's cast throws InvalidCastException on a non-Stock object.
        /// </summary>
        public Stock WindCatcherDuct
        {
            get
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_ROUTE_WIND_CATCHER_BUILDER_get_WindCatcherDuct(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Stock) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_hvac");
                JAM.SetLicenseContext();
                int errorCode = JA_ROUTE_WIND_CATCHER_BUILDER_set_WindCatcherDuct(JAM.Lookup(base.Tag), (value != null) ? value.Tag : Tag.Null);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The members use default numbering, Arc = 0 and Triangle = 1, and cross to set_Type and
        /// back from get_Type as those ints, so reordering or inserting members changes what the
        /// native side receives.
        /// </summary>
        public enum WindCatcherType
        {
            Arc,
            Triangle
        }
    }
}
