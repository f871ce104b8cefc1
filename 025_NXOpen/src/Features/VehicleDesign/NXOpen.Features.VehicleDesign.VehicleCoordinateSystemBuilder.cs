/*
 * Exposes four builder settings (an origin point, a layout type and two axis directions) by
 * forwarding each property get and set to native exports in libvehicledesignbuilder through
 * P/Invoke. Every accessor calls Utilities.JAM.StartCall first, then turns this builder's Tag into
 * a native handle with Utilities.JAM.Lookup, makes the matching native call and throws the
 * exception from NXException.Create for any nonzero return code. Point and Direction values cross
 * the boundary as Tags. Setters send Tag.Null for a null value, and getters map the returned Tag
 * back to a managed object with NXObjectManager.Get and cast it to the property type.
 */
namespace NXOpen.Features.VehicleDesign
{
    public class VehicleCoordinateSystemBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each native function returns an int status where 0 means success, and the wrappers below
        /// pass any other value to NXException.Create. The Cdecl convention and the entry point
        /// name must match the native export exactly, or the call fails or misreads its arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_OriginPoint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_OriginPoint(global::System.IntPtr builder, out Tag originPoint);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_OriginPoint", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_OriginPoint(global::System.IntPtr builder, Tag originPoint);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_type(global::System.IntPtr builder, out global::NXOpen.Features.VehicleDesign.VehicleCoordinateSystemBuilder.Types type);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_type(global::System.IntPtr builder, global::NXOpen.Features.VehicleDesign.VehicleCoordinateSystemBuilder.Types type);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_XAxis", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_XAxis(global::System.IntPtr builder, out Tag xAxis);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_XAxis", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_XAxis(global::System.IntPtr builder, Tag xAxis);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_ZAxis", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_ZAxis(global::System.IntPtr builder, out Tag zAxis);

        [global::System.Runtime.InteropServices.DllImport("libvehicledesignbuilder", EntryPoint = "XJA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_ZAxis", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_ZAxis(global::System.IntPtr builder, Tag zAxis);

        /// <summary>
        /// The members take the implicit values 0, 1 and 2 in declaration order, and these numbers
        /// are what the get_type and set_type exports exchange. Reordering or inserting members
        /// changes which native value each name stands for.
        /// </summary>
        public enum Types
        {
            LengthWidthHeight, //<b>Length, Width, Height</b>

            WidthLengthHeight, //<b>Width, Length, Height</b>

            UserDefined //<b>User Defined</b>

        }

        /// <summary>
        /// Being protected internal, the constructor can only be called inside this assembly or
        /// from a subclass, and the instance then needs initialize before use.
        /// </summary>
        protected internal VehicleCoordinateSystemBuilder() {  }
        /// <summary>
        /// There is no state of its own to set up, so this only runs FeatureBuilder's
        /// initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary> The origin point. </summary>
        public global::NXOpen.Point OriginPoint
        {
            get
            {
                // Getters start the call with no arguments, while every setter passes the same
                // three names, and StartCall is what handles those names.
                Utilities.JAM.StartCall();
                Tag originPoint;

                // Lookup converts the builder's managed Tag into the IntPtr handle the native
                // export expects, and the native call writes the origin object's Tag into
                // originPoint.
                int ret = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_OriginPoint(Utilities.JAM.Lookup(Tag), out originPoint);
                if (ret != 0)
                {
                    // The exception is thrown before originPoint is used, so a failed native call
                    // never reaches the object lookup.
                    throw NXException.Create(ret);
                }
                // NXObjectManager.Get resolves the Tag to its managed wrapper, and the direct cast
                // throws InvalidCastException if that object is not a Point.
                global::NXOpen.Point tmp = (global::NXOpen.Point)Utilities.NXObjectManager.Get(originPoint);
                return tmp;
            }
            set
            {
                // Setters pass three names to StartCall, unlike the getters, which pass none.
                Utilities.JAM.StartCall(new string[] { "nx_general_packaging", "ug_body_design", "nx_posture" });
                global::NXOpen.Point tmpvalue;

                tmpvalue = value;

                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw on the managed side.
                int ret = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_OriginPoint(Utilities.JAM.Lookup(Tag), tmpvalue == null ? Tag.Null : tmpvalue.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary> Vehicle coordinate system type </summary>
        public global::NXOpen.Features.VehicleDesign.VehicleCoordinateSystemBuilder.Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                global::NXOpen.Features.VehicleDesign.VehicleCoordinateSystemBuilder.Types type;

                // The native value is returned as the enum without any range check, so a number
                // outside 0 to 2 would come back as an unnamed Types value.
                int ret = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_type(Utilities.JAM.Lookup(Tag), out type);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_general_packaging", "ug_body_design", "nx_posture" });
                global::NXOpen.Features.VehicleDesign.VehicleCoordinateSystemBuilder.Types tmpvalue;

                tmpvalue = value;

                // No managed validation happens here, so a value such as (Types)5 reaches native
                // code, and any rejection shows up only as a nonzero ret that becomes an
                // exception.
                int ret = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_type(Utilities.JAM.Lookup(Tag), tmpvalue);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary> X axis </summary>
        public global::NXOpen.Direction XAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag xAxis;

                // This uses the same lookup and status pattern as OriginPoint, but the Tag filled
                // in refers to a Direction object.
                int ret = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_XAxis(Utilities.JAM.Lookup(Tag), out xAxis);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // If the resolved object is not a Direction, the cast throws InvalidCastException.
                global::NXOpen.Direction tmp = (global::NXOpen.Direction)Utilities.NXObjectManager.Get(xAxis);
                return tmp;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_general_packaging", "ug_body_design", "nx_posture" });
                global::NXOpen.Direction tmpvalue;

                tmpvalue = value;

                // As with OriginPoint, a null Direction is sent as Tag.Null.
                int ret = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_XAxis(Utilities.JAM.Lookup(Tag), tmpvalue == null ? Tag.Null : tmpvalue.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary> Z axis </summary>
        public global::NXOpen.Direction ZAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag zAxis;

                // This mirrors XAxis but uses the ZAxis native export.
                int ret = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_get_ZAxis(Utilities.JAM.Lookup(Tag), out zAxis);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                global::NXOpen.Direction tmp = (global::NXOpen.Direction)Utilities.NXObjectManager.Get(zAxis);
                return tmp;
            }
            set
            {
                Utilities.JAM.StartCall(new string[] { "nx_general_packaging", "ug_body_design", "nx_posture" });
                global::NXOpen.Direction tmpvalue;

                tmpvalue = value;

                // As with the other object setters, null becomes Tag.Null, and a nonzero status is
                // turned into an exception.
                int ret = JA_VEHICLE_COORDINATE_SYSTEM_BUILDER_set_ZAxis(Utilities.JAM.Lookup(Tag), tmpvalue == null ? Tag.Null : tmpvalue.Tag);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
    }
}
