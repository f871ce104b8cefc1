/*
 * Exposes a native builder's settings as .NET properties: an origin point, a choice among three
 * defining types, and X and Z axis directions. Every accessor follows the same order. It calls
 * Utilities.JAM.StartCall, turns the builder's Tag into a handle with Utilities.JAM.Lookup, calls
 * the matching libvd export, and throws an NXException for any nonzero return code. Object-valued
 * getters turn the returned Tag into a managed wrapper through Utilities.NXObjectManager.Get, and
 * setters send the wrapped object's Tag. No value is kept in managed fields, so every read goes to
 * the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace NXOpen.Features
{
    /// <summary>
    /// The <see cref="NXOpen.Features.VehicleCoordinateSystem"/> Builder
    /// <para>
    /// NOTE: When creating a new instance of this class, it is a best practice to assign the output to a variable with a "using" statement.  See the class level documentation for <see cref="NXOpen.Builder"/> for an example.
    /// </para>
    /// <para>
    /// Created by <see cref="NXOpen.Features.FeatureCollection.CreateVehicleCoordinateSystemBuilder"/>
    ///  </para>
    ///  <para>
    ///  Wraps JA structure VEHICLE_COORDINATE_SYSTEM_BUILDER
    ///  </para>
    /// </summary>
    /// <seealso cref="NXOpen.Features.FeatureCollection.CreateVehicleCoordinateSystemBuilder"/>
    public class VehicleCoordinateSystemBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import backs one accessor below. The int return is a status code: the accessors
        /// treat zero as success and hand anything else to NXException.Create. The out Tag is only
        /// read after that check.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_OriginPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_OriginPoint(IntPtr builder, out Tag originPoint);

        /// <summary>
        /// Takes the Tag by value. The OriginPoint setter decides what Tag to pass, including
        /// Tag.Null for a null Point.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_OriginPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_OriginPoint(IntPtr builder, Tag originPoint);

        /// <summary>
        /// The enum crosses the boundary as its underlying int. The marshaller does no range check,
        /// so any int the native side writes becomes a Types value, even one with no named member.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_type(IntPtr builder, out NXOpen.Features.VehicleCoordinateSystemBuilder.Types type);

        [DllImport("libvd", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_type(IntPtr builder, NXOpen.Features.VehicleCoordinateSystemBuilder.Types type);

        /// <summary>
        /// Only X and Z axis imports exist in this class. They share the Tag-in, Tag-out shape of
        /// the origin point imports.
        /// </summary>
        [DllImport("libvd", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_XAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_XAxis(IntPtr builder, out Tag xAxis);

        [DllImport("libvd", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_XAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_XAxis(IntPtr builder, Tag xAxis);

        [DllImport("libvd", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_ZAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_ZAxis(IntPtr builder, out Tag zAxis);

        [DllImport("libvd", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_ZAxis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity] private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_ZAxis(IntPtr builder, Tag zAxis);

        // default construction is disallowed
        protected internal VehicleCoordinateSystemBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base class's initialize. This class declares no fields of its own
        /// to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Values cross to native code as plain ints. For example, setting Type to UserDefined
        /// sends 2, and a native result of 1 reads back as WidthLengthHeight.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// <para>
            /// Enum value = 0
            ///  </para>
            /// </summary>
            LengthWidthHeight = 0,

            /// <summary>
            /// <para>
            /// Enum value = 1
            ///  </para>
            /// </summary>
            WidthLengthHeight = 1,

            /// <summary>
            /// Select all three axes of the Cartesian coordinate system.
            /// <para>
            /// Enum value = 2
            ///  </para>
            /// </summary>
            UserDefined = 2
        }

        /// <summary>
        /// Returns the origin point of the vehicle.
        ///             </summary>
        public NXOpen.Point OriginPoint
        {
            // StartCall runs before the handle lookup and the native call, and the same order
            // holds in every accessor here.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Point __retVal;
                Tag originPoint;
                int __result = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_OriginPoint(Utilities.JAM.Lookup(Tag), out originPoint);
                // The throw happens before NXObjectManager.Get is reached, so a failed call never
                // tries to wrap an unset Tag.
                if (__result != 0) throw NXException.Create(__result);
                NXOpen.Point element;
                // The explicit cast throws InvalidCastException if Get returns a wrapper that is
                // not a Point. A null from Get passes through the cast as null.
                element = (NXOpen.Point)Utilities.NXObjectManager.Get(originPoint);
                __retVal = element;
                return __retVal;
            }
            set
            {
                // Setters pass these three names to StartCall, while getters pass none. All four
                // setters in this class use the same three.
                Utilities.JAM.StartCall("nx_general_packaging", "ug_body_design", "nx_posture");
                NXOpen.Point valueCopy = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw on the managed side. Any rejection of it comes back as a
                // nonzero status.
                int __result = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_OriginPoint(Utilities.JAM.Lookup(Tag), (valueCopy == null) ? Tag.Null : valueCopy.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the type used to define the Vehicle Coordinate System.
        ///   </summary>
        public NXOpen.Features.VehicleCoordinateSystemBuilder.Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Features.VehicleCoordinateSystemBuilder.Types __retVal;
                // The native call writes straight into __retVal, which is returned unchanged once
                // the status is zero.
                int __result = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_type(Utilities.JAM.Lookup(Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging", "ug_body_design", "nx_posture");
                NXOpen.Features.VehicleCoordinateSystemBuilder.Types valueCopy = value;
                // The enum is passed as its int value without a managed range check. A cast such
                // as (Types)7 reaches the native builder as 7.
                int __result = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_type(Utilities.JAM.Lookup(Tag), valueCopy);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the X-axis direction vector used to define the vehicle coordinate system.
        ///   </summary>
        public NXOpen.Direction XAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Direction __retVal;
                Tag xAxis;
                int __result = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_XAxis(Utilities.JAM.Lookup(Tag), out xAxis);
                if (__result != 0) throw NXException.Create(__result);
                NXOpen.Direction element;
                // Same wrapping as OriginPoint, but cast to Direction. A wrapper of another type
                // throws InvalidCastException here.
                element = (NXOpen.Direction)Utilities.NXObjectManager.Get(xAxis);
                __retVal = element;
                return __retVal;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging", "ug_body_design", "nx_posture");
                NXOpen.Direction valueCopy = value;
                // Null maps to Tag.Null, matching the OriginPoint setter.
                int __result = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_XAxis(Utilities.JAM.Lookup(Tag), (valueCopy == null) ? Tag.Null : valueCopy.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the Z-axis direction vector used to define the vehicle coordinate system.
        ///   </summary>
        public NXOpen.Direction ZAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Direction __retVal;
                Tag zAxis;
                int __result = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_ZAxis(Utilities.JAM.Lookup(Tag), out zAxis);
                if (__result != 0) throw NXException.Create(__result);
                NXOpen.Direction element;
                // Mirrors the XAxis getter, differing only in the export it calls.
                element = (NXOpen.Direction)Utilities.NXObjectManager.Get(zAxis);
                __retVal = element;
                return __retVal;
            }
            set
            {
                Utilities.JAM.StartCall("nx_general_packaging", "ug_body_design", "nx_posture");
                NXOpen.Direction valueCopy = value;
                // Null maps to Tag.Null. A nonzero status throws after the native call, so the
                // native builder alone decides whether the value was taken.
                int __result = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_ZAxis(Utilities.JAM.Lookup(Tag), (valueCopy == null) ? Tag.Null : valueCopy.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
