/*
 * Wraps one native routing stock, identified by the inherited Tag, so managed callers can read and
 * change it through libroutja exports. Every public member follows the same path: JAM.StartCall
 * with "routing_base", then JAM.SetLicenseContext, then conversion of managed arguments to tags or
 * locale string pointers, one native call, and a throw through NXException.Create on any nonzero
 * status. Returned tags become managed objects through NXObjectManager.Get, tag arrays through
 * JAM.ToObjectArray, and characteristic handles through CharacteristicList. The class holds no
 * fields of its own and caches nothing, so every read asks the native object again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>Represents a routing stock</summary>
    /// <remarks> <para>To create a new instance of this class, use <see cref="NXOpen.Routing.StockCreator.StockCreator"/> </para>  <para>Created in NX2007.0.0.</para> </remarks>
    /// <seealso cref="NXOpen.Routing.StockCreator"/>
    public class Stock : NXObject, ICharacteristic
    {
        #region Native methods

#pragma warning disable 1591

        /// <summary>
        /// Every import below uses the Cdecl convention and returns an int status, which the
        /// wrappers treat as success only when it is zero. The stock always goes first as its Tag,
        /// and all results come back through out parameters, because the return value is reserved
        /// for that status.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_stock_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_stock_data(
            Tag stock,
            [Out] out Tag stockData);
        /// <summary>
        /// Setters take the new object's Tag by value. The wrappers send Tag.Null for a null
        /// managed argument, so no managed null check happens before this call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_set_stock_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_set_stock_data(
            Tag stock,
            Tag stockData);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_cross_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_cross_section(
            Tag stock,
            [Out] out Tag crossSection);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_set_cross_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_set_cross_section(
            Tag stock,
            Tag crossSection);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_anchor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_anchor(
            Tag stock,
            [Out] out Tag anchor);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_set_anchor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_set_anchor(
            Tag stock,
            Tag anchor);
        /// <summary>
        /// StockStyle crosses the boundary as its underlying integer, so the managed enum values
        /// have to match the numbers the native function reads and writes.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_stock_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_stock_style(
            Tag stock,
            [Out] out StockStyle style);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_set_stock_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_set_stock_style(
            Tag stock,
            StockStyle style);
        /// <summary>
        /// Array results come back as a count plus an unmanaged pointer to tags. The wrapper passes
        /// both to JAM.ToObjectArray together, so the count and the pointer from one call must
        /// never be mixed with those from another.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_segments(
            Tag stock,
            [Out] out int numSegments,
            [Out] out System.IntPtr segments);
        /// <summary>
        /// Inputs go the other way. The caller's array is turned into a Tag[] and its Length is
        /// sent as the count, so the count always equals the number of tags passed.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_add_segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_add_segments(
            Tag stock,
            int numSegments,
            Tag[] segments);
        /// <summary>
        /// This has the same count-plus-array shape as add_segments. Which curves are affected is
        /// decided only by the tags in the array.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_remove_segments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_remove_segments(
            Tag stock,
            int numSegments,
            Tag[] segments);
        /// <summary>
        /// Angles travel as plain doubles, and no wrapper in this class converts or normalizes
        /// them.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_rotation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_rotation_angle(
            Tag stock,
            [Out] out double rotationAngle);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_set_rotation_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_set_rotation_angle(
            Tag stock,
            double rotationAngle);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_twist_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_twist_angle(
            Tag stock,
            [Out] out double twistAngle);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_set_twist_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_set_twist_angle(
            Tag stock,
            double twistAngle);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_profile_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_profile_end(
            Tag stock,
            [Out] out ProfileFrom profileEnd);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_set_profile_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_set_profile_end(
            Tag stock,
            ProfileFrom profileEnd);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_flipped_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_flipped_status(
            Tag stock,
            [Out] out Flip flipped);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_set_flipped_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_set_flipped_status(
            Tag stock,
            Flip flipped);
        /// <summary>
        /// One call yields both port tags, so the start and end ports are always read together and
        /// never one at a time.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_ports", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_ports(
            Tag stock,
            [Out] out Tag startPort,
            [Out] out Tag endPort);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_stock_use", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_stock_use(
            Tag stock,
            [Out] out StockUse use);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_features(
            Tag stock,
            [Out] out int numFeatures,
            [Out] out System.IntPtr features);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_component(
            Tag stock,
            [Out] out Tag component);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_name_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_name_status(
            Tag stock,
            [Out] out ComponentName status);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_original_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_original_length(
            Tag stock,
            [Out] out double length);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_color_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_color_bodies(
            Tag stock);
        /// <summary>
        /// This bool has no MarshalAs attribute, so it uses the default platform invoke marshalling
        /// for bool. The out flags further down are instead declared as one-byte U1 values.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_sync_component_attrs", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_sync_component_attrs(
            Tag stock,
            bool isNewPart);
        /// <summary>
        /// The vector is passed with ref, so its address rather than its value goes to the native
        /// function.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_align_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_align_stock(
            Tag stock,
            ref Vector3d vector);
        /// <summary>
        /// Strings are declared as IntPtr rather than string, so the CharSet setting plays no part
        /// for them. The callers build the buffer with JAM.ToLocaleString and free it with
        /// JAM.FreeLocaleString.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_rename_stock_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_rename_stock_component(
            Tag stock,
            System.IntPtr partName);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_bodies(
            Tag stock,
            [Out] out int nBodies,
            [Out] out System.IntPtr bodies);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_harness_device", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_harness_device(
            Tag stock,
            [Out] out Tag harnessDevice);
        /// <summary>
        /// Out flags are declared as one-byte U1 values, so the native side writes a single byte
        /// and the marshaller turns it into a managed bool.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_is_space_reservation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_is_space_reservation(
            Tag stock,
            [Out, MarshalAs(UnmanagedType.U1)] out bool isSpaceReservation);
        /// <summary>
        /// One count describes both returned pointers, so the stock and path arrays built from them
        /// always have the same length and pair up by index.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_body_segment_map", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_body_segment_map(
            Tag stock,
            Tag feature,
            [Out] out Tag body,
            [Out] out int numSegments,
            [Out] out System.IntPtr stockSegments,
            [Out] out System.IntPtr pathSegments);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_connect_stock_component_with_assembly_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_connect_stock_component_with_assembly_path(
            Tag stock,
            [Out, MarshalAs(UnmanagedType.U1)] out bool wasDisconnected);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_fix_cross_section_invalidities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_fix_cross_section_invalidities(
            Tag stock,
            [Out, MarshalAs(UnmanagedType.U1)] out bool invalidityFoundAndFixed);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_get_negate_offsets_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_get_negate_offsets_flag(
            Tag stock,
            [Out, MarshalAs(UnmanagedType.U1)] out bool offsetFlag);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_set_negate_offsets_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_STOCK_set_negate_offsets_flag(
            Tag stock,
            bool offsetFlag);
        /// <summary>
        /// Characteristic lists cross as opaque IntPtr handles. The wrappers wrap a nonzero handle
        /// in a CharacteristicList, and for setters they pass values.Handle, or IntPtr.Zero for
        /// null.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics(
            Tag self,
            [Out] out System.IntPtr values);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics(
            Tag self,
            System.IntPtr values);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(
            Tag self,
            System.IntPtr name,
            [Out] out int value);
        /// <summary>
        /// The three set_characteristic overloads share one C# name but bind to different
        /// EntryPoint exports. The type of the value alone (int, double or string pointer) decides
        /// which native function runs.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X3JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(
            Tag self,
            System.IntPtr name,
            int value);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(
            Tag self,
            System.IntPtr name,
            [Out] out double value);
        /// <summary>
        /// This is the double member of that overload set. A call whose value is an int picks the
        /// int overload under C# overload resolution, not this one.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X5JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(
            Tag self,
            System.IntPtr name,
            double value);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(
            Tag self,
            System.IntPtr name,
            [Out] out System.IntPtr value);
        /// <summary>
        /// In this string member, the value is a locale string pointer built by the caller, not a
        /// managed string.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X7JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(
            Tag self,
            System.IntPtr name,
            System.IntPtr value);
        /// <summary>
        /// Takes a list handle whose titles name the characteristics to remove. The wrapper sends
        /// IntPtr.Zero for a null list.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_delete_characterstics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(
            Tag self,
            System.IntPtr values);
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(
            Tag self,
            [Out] out System.IntPtr values);
        /// <summary>
        /// The set_characteristic2 overloads repeat the same pattern: one C# name, a separate
        /// EntryPoint for each value type. The first parameter is named referenceObject, but the
        /// wrappers always pass this stock's Tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(
            Tag referenceObject,
            System.IntPtr title,
            int value);
        [DllImport("libroutja", EntryPoint = "X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(
            Tag referenceObject,
            System.IntPtr title,
            double value);
        [DllImport("libroutja", EntryPoint = "X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(
            Tag referenceObject,
            System.IntPtr title,
            System.IntPtr value);
        /// <summary>
        /// Bulk form of set_characteristic2, taking a whole CharacteristicList handle instead of a
        /// single title and value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(
            Tag referenceObject,
            System.IntPtr values);
#pragma warning restore 1591

        #endregion

        /// <summary>
        /// The constructor is protected internal, so outside this assembly it can only be reached
        /// through derived classes. No native state is touched here; setup is left to initialize.
        /// </summary>
        protected internal Stock()
        {
        }

        /// <summary>
        /// Stock declares no fields, so initialization delegates entirely to the base class and
        /// adds nothing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Returns the stock data </summary>
        /// <returns>  the stock data</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public StockData GetStockData()
        {
            // StartCall comes first and SetLicenseContext second, before any native function runs.
            // Every public member uses this order and the same "routing_base" string, and a new
            // member should match it.
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Starts as Tag.Null, and the native call overwrites it through the out parameter.
            Tag stockData_ = Tag.Null;
            // Tag is the inherited handle of this stock and is the first argument of every import
            // in this class.
            int errorCode = JA_ROUTE_STOCK_get_stock_data(Tag, out stockData_);
            // Zero is the only success status. Any other value throws, so a caller never receives
            // a result from a failed call.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The tag is resolved to its managed object and then cast. If the resolved object is
            // not a StockData, the explicit cast throws InvalidCastException.
            return (StockData)NXObjectManager.Get(stockData_);
        }

        /// <summary> Sets the stock data </summary>
        /// <param name="stockData"> the stock data </param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void SetStockData(StockData stockData)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // A null stockData is sent as Tag.Null rather than dereferenced, so passing null never
            // throws in managed code here.
            int errorCode = JA_ROUTE_STOCK_set_stock_data(Tag, (stockData == null) ? Tag.Null : stockData.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary> Gets the cross section </summary>
        /// <returns>  the cross section</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public CrossSection GetCrossSection()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            Tag crossSection_ = Tag.Null;
            // Same read pattern as GetStockData: an out tag, a status check, then resolution to a
            // managed object.
            int errorCode = JA_ROUTE_STOCK_get_cross_section(Tag, out crossSection_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The cast to CrossSection throws InvalidCastException if the resolved object is of
            // some other type.
            return (CrossSection)NXObjectManager.Get(crossSection_);
        }

        /// <summary> Sets the cross section </summary>
        /// <param name="crossSection"> the cross section </param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void SetCrossSection(CrossSection crossSection)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // A null crossSection becomes Tag.Null, following the same null rule as SetStockData.
            int errorCode = JA_ROUTE_STOCK_set_cross_section(Tag, (crossSection == null) ? Tag.Null : crossSection.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Gets the anchor
        /// </summary>
        /// <returns>  the anchor</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public Anchor GetAnchor()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            Tag anchor_ = Tag.Null;
            // Fills anchor_ only through the out parameter; on a nonzero status the value is
            // discarded by the throw.
            int errorCode = JA_ROUTE_STOCK_get_anchor(Tag, out anchor_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return (Anchor)NXObjectManager.Get(anchor_);
        }

        /// <summary>Sets the anchor </summary>
        /// <param name="anchor"> the anchor </param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        /// <exception cref="NXOpen.NXException">
        /// C function: int JA_ROUTE_STOCK_set_anchor(tag_t stock, tag_t anchor)
        /// </exception>
        public void SetAnchor(Anchor anchor)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // The anchor's Tag is passed, or Tag.Null when anchor is null. Any error number
            // returned is what NXException.Create receives.
            int errorCode = JA_ROUTE_STOCK_set_anchor(Tag, (anchor == null) ? Tag.Null : anchor.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Gets the stock style </summary>
        /// <returns>  the stock style</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public StockStyle GetStockStyle()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // The default is only a starting value. A failed call throws before the return, so a caller
            // never gets this default after an error.
            StockStyle style_ = default(StockStyle);
            int errorCode = JA_ROUTE_STOCK_get_stock_style(Tag, out style_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return style_;
        }

        /// <summary>Sets the stock style </summary>
        /// <param name="style"> the stock style</param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void SetStockStyle(StockStyle style)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // The enum is passed without a range check. A StockStyle cast from an undefined
            // integer reaches the native call unchanged, and only a nonzero status stops it.
            int errorCode = JA_ROUTE_STOCK_set_stock_style(Tag, style);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Returns the curves of the stock </summary>
        /// <returns>  the curves of the stock</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public Curve[] GetSegments()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // The count and pointer both start empty, and the native call replaces both.
            int numSegments_ = 0;
            System.IntPtr segments_ = System.IntPtr.Zero;
            int errorCode = JA_ROUTE_STOCK_get_segments(Tag, out numSegments_, out segments_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // typeof(Curve) tells JAM.ToObjectArray the element type, and the result is cast to
            // Curve[]. For example, a count of 4 asks for four curves read from segments_.
            return (Curve[])JAM.ToObjectArray(typeof(Curve), numSegments_, segments_);
        }

        /// <summary>Adds additional segments to the stock </summary>
        /// <param name="segments"> the curve objects</param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void AddSegments(Curve[] segments)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Arguments are evaluated left to right, so segments.Length is read before
            // JAM.ToTagArray. A null array throws NullReferenceException before anything reaches
            // the native side. An array of three curves sends a count of 3 with three tags.
            int errorCode = JA_ROUTE_STOCK_add_segments(Tag, segments.Length, JAM.ToTagArray(segments));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Removes segments from the stock </summary>
        /// <param name="segments"> the curve objects</param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void RemoveSegments(Curve[] segments)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Same shape as AddSegments, with the same NullReferenceException on a null array. An
            // empty array sends a count of 0.
            int errorCode = JA_ROUTE_STOCK_remove_segments(Tag, segments.Length, JAM.ToTagArray(segments));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Returns the rotation angle </summary>
        /// <returns> the angle about x-direction of the SDL coordinate system</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public double GetRotationAngle()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            double rotationAngle_ = 0;
            // The double comes straight from the native call, with no conversion applied in this
            // wrapper.
            int errorCode = JA_ROUTE_STOCK_get_rotation_angle(Tag, out rotationAngle_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return rotationAngle_;
        }

        /// <summary>Sets the rotation angle </summary>
        /// <param name="rotationAngle"> the angle about x-direction of the SDL coordinate system</param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void SetRotationAngle(double rotationAngle)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // The value is forwarded as given with no wrapping or normalization, so 370 reaches
            // the native call as 370, not 10.
            int errorCode = JA_ROUTE_STOCK_set_rotation_angle(Tag, rotationAngle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Gets the twist angle </summary>
        /// <returns> the twist angle of the stock</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public double GetTwistAngle()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Starts at 0, and the out parameter supplies the real twist angle.
            double twistAngle_ = 0;
            int errorCode = JA_ROUTE_STOCK_get_twist_angle(Tag, out twistAngle_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return twistAngle_;
        }

        /// <summary>Sets the twist angle</summary>
        /// <param name="twistAngle"> the twist angle of the stock</param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void SetTwistAngle(double twistAngle)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Like the rotation angle, the twist is forwarded unchanged: -45 is passed as -45.
            int errorCode = JA_ROUTE_STOCK_set_twist_angle(Tag, twistAngle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Gets the profile end
        /// </summary>
        /// <returns> the profile end of the stock</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public ProfileFrom GetProfileEnd()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // The default is only the starting value for the out variable, never a fallback, because
            // failure throws.
            ProfileFrom profileEnd_ = default(ProfileFrom);
            int errorCode = JA_ROUTE_STOCK_get_profile_end(Tag, out profileEnd_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return profileEnd_;
        }

        /// <summary>Sets the profile end</summary>
        /// <param name="profileEnd"> the profile end</param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void SetProfileEnd(ProfileFrom profileEnd)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // The ProfileFrom value crosses as its underlying integer with no validation here.
            int errorCode = JA_ROUTE_STOCK_set_profile_end(Tag, profileEnd);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Returns whether a routing stock is flipped </summary>
        /// <returns> flip state</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public Flip GetFlippedStatus()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Flip is an enum, not a bool, so the flip state crosses as an integer like the other
            // enums in this class.
            Flip flipped_ = default(Flip);
            int errorCode = JA_ROUTE_STOCK_get_flipped_status(Tag, out flipped_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return flipped_;
        }

        /// <summary>Sets whether a routing stock is flipped </summary>
        /// <param name="flipped">
        /// flip state
        /// </param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void SetFlippedStatus(Flip flipped)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // The flip state is passed through as given.
            int errorCode = JA_ROUTE_STOCK_set_flipped_status(Tag, flipped);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Gets ports 
        /// </summary>
        /// <param name="startPort">
        /// the start port
        /// </param>
        /// <param name="endPort">
        /// the end port
        /// </param> 
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void GetPorts(out StockPort startPort, out StockPort endPort)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            Tag startPort_ = Tag.Null;
            Tag endPort_ = Tag.Null;
            // A single native call fills both tags, so the pair always comes from the same state
            // of the stock.
            int errorCode = JA_ROUTE_STOCK_get_ports(Tag, out startPort_, out endPort_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Both out parameters are assigned only after the status check. On failure the
            // exception leaves the caller's variables untouched, and each cast throws
            // InvalidCastException if the resolved object is not a StockPort.
            startPort = (StockPort)NXObjectManager.Get(startPort_);
            endPort = (StockPort)NXObjectManager.Get(endPort_);
        }

        /// <summary>Gets the stock usage </summary>
        /// <returns>  the stock usage</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public StockUse GetStockUse()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // The default is only the starting value. Stock use can be read here, but this class
            // offers no setter for it.
            StockUse use_ = default(StockUse);
            int errorCode = JA_ROUTE_STOCK_get_stock_use(Tag, out use_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return use_;
        }

        /// <summary>Returns the features associated with this stock </summary>
        /// <returns> associated features</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public NXOpen.Features.Feature[] GetFeatures()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            int numFeatures_ = 0;
            System.IntPtr features_ = System.IntPtr.Zero;
            int errorCode = JA_ROUTE_STOCK_get_features(Tag, out numFeatures_, out features_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Built the same way as GetSegments, with Feature as the element type handed to
            // JAM.ToObjectArray.
            return (NXOpen.Features.Feature[])JAM.ToObjectArray(typeof(NXOpen.Features.Feature), numFeatures_, features_);
        }

        /// <summary>Returns the component ( assembly geometry ) associated with this stock </summary>
        /// <returns> Routing Stock component</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public NXOpen.Assemblies.Component GetComponent()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            Tag component_ = Tag.Null;
            int errorCode = JA_ROUTE_STOCK_get_component(Tag, out component_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The component tag is resolved and cast to Component, so an object of another type
            // throws InvalidCastException.
            return (NXOpen.Assemblies.Component)NXObjectManager.Get(component_);
        }

        /// <summary>Gets the name set status on the component </summary>
        /// <returns>  the flag indicating whether the name has been auto assigned</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public ComponentName GetNameStatus()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // The default is the starting value, and the native call replaces it with the component's
            // actual name status.
            ComponentName status_ = default(ComponentName);
            int errorCode = JA_ROUTE_STOCK_get_name_status(Tag, out status_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return status_;
        }

        /// <summary> Returns the original length </summary>
        /// <returns> the original length</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public double GetOriginalLength()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            double length_ = 0D;
            // The length is returned exactly as the native side reports it, with no unit
            // conversion.
            int errorCode = JA_ROUTE_STOCK_get_original_length(Tag, out length_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return length_;
        }

        /// <summary>Color the bodies according to what the stock is</summary>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void ColorBodies()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Only the stock's tag is passed, so the coloring is driven entirely by the native
            // object's own state.
            int errorCode = JA_ROUTE_STOCK_color_bodies(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Sync Component Attributes on the stock's component </summary>
        /// <param name="isNewPart"> boolean indicating if new part</param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void SyncComponentAttrs(bool isNewPart)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // isNewPart is forwarded as is, using the default bool marshalling of its import.
            int errorCode = JA_ROUTE_STOCK_sync_component_attrs(Tag, isNewPart);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary> Aligns stock </summary>
        /// <param name="vector"> the unit vector</param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void AlignStock(NXOpen.Vector3d vector)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Passed with ref to match the import's declaration; only the status is checked
            // afterwards.
            int errorCode = JA_ROUTE_STOCK_align_stock(Tag, ref vector);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Renames the stock component</summary>
        /// <param name="partName"> the specified stock component name</param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void RenameStockComponent(string partName)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // The name is converted to a locale string buffer before the call. A null partName
            // goes to JAM.ToLocaleString as it is, with no managed check first.
            System.IntPtr partName_ = JAM.ToLocaleString(partName);
            int errorCode = JA_ROUTE_STOCK_rename_stock_component(Tag, partName_);
            // The buffer is freed right after the call and before the status check, so it is
            // released whether or not the native side reported an error.
            JAM.FreeLocaleString(partName_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Gets the bodies of the stock </summary>
        /// <returns> the bodies of the stock</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public Body[] GetBodies()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            int nBodies_ = 0;
            System.IntPtr bodies_ = System.IntPtr.Zero;
            int errorCode = JA_ROUTE_STOCK_get_bodies(Tag, out nBodies_, out bodies_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Built like the other array results, with Body as the element type. The count
            // nBodies_ says how many tags are read from bodies_.
            return (Body[])JAM.ToObjectArray(typeof(Body), nBodies_, bodies_);
        }

        /// <summary> Gets the harness device that contains this stock, if any</summary>
        /// <returns> the harness device that contains this stock, if any</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public NXOpen.Routing.Electrical.HarnessDevice GetHarnessDevice()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            Tag harnessDevice_ = Tag.Null;
            int errorCode = JA_ROUTE_STOCK_get_harness_device(Tag, out harnessDevice_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The cast to HarnessDevice throws InvalidCastException if the resolved object is of
            // another type.
            return (NXOpen.Routing.Electrical.HarnessDevice)NXObjectManager.Get(harnessDevice_);
        }

        /// <summary>Returns if stock is space reservation </summary>
        /// <returns> flag</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public bool IsSpaceReservation()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Left unassigned because C# out arguments need no initial value. The marshalled
            // one-byte result assigns it.
            bool isSpaceReservation_;
            int errorCode = JA_ROUTE_STOCK_is_space_reservation(Tag, out isSpaceReservation_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return isSpaceReservation_;
        }

        /// <summary> Returns the mapping of stock segments to path segments on the route associated with
        /// the routing stock, for the specified stock body and corresponding
        /// resulting route feature</summary>
        /// <param name="feature"> the specified feature created from the stock on the route</param>
        /// <param name="body"> the stock body, selected in the route feature </param>
        /// <param name="stockSegments"> the stock segments that create the selected body </param>
        /// <param name="pathSegments"> the path segments that correspond index-wise with stockSegments
        /// and that are the result of feature</param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void GetBodySegmentMap(NXOpen.Features.Feature feature, out NXOpen.Body body, out Curve[] stockSegments, out Curve[] pathSegments)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            Tag body_ = Tag.Null;
            int numSegments_ = 0;
            System.IntPtr stockSegments_ = System.IntPtr.Zero;
            System.IntPtr pathSegments_ = System.IntPtr.Zero;
            // A null feature is sent as Tag.Null instead of throwing in managed code.
            int errorCode = JA_ROUTE_STOCK_get_body_segment_map(Tag, (feature == null) ? Tag.Null : feature.Tag, out body_, out numSegments_, out stockSegments_, out pathSegments_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            body = (NXOpen.Body)NXObjectManager.Get(body_);
            // Both arrays use the same numSegments_, so stockSegments[i] and pathSegments[i]
            // describe one pairing. A count of 2 gives two stock curves and two path curves
            // matched by position.
            stockSegments = (Curve[])JAM.ToObjectArray(typeof(Curve), numSegments_, stockSegments_);
            pathSegments = (Curve[])JAM.ToObjectArray(typeof(Curve), numSegments_, pathSegments_);
        }

        /// <summary> connects the stock componet path</summary>
        /// <returns> whether the stock component was disconnected</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public bool ConnectStockComponentWithAssemblyPath()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();



            // No starting value is needed: the out argument assigns it, and a failed call throws
            // before the value is read.
            bool wasDisconnected_;

            int errorCode = JA_ROUTE_STOCK_connect_stock_component_with_assembly_path(Tag, out wasDisconnected_);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The flag comes straight from the native call and reports whether the component had
            // been disconnected before this call.
            return wasDisconnected_;



        }

        /// <summary>Fix the cross section invalidities</summary>
        /// <returns> invalidityFoundAndFixed Flag that says if a invalidity was found and fixed</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public bool FixCrossSectionInvalidities()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();



            bool invalidityFoundAndFixed_;

            // Any invalidity handling happens inside this one native call. The wrapper only
            // reports the resulting flag.
            int errorCode = JA_ROUTE_STOCK_fix_cross_section_invalidities(Tag, out invalidityFoundAndFixed_);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // True only when the native call reports that it found an invalidity and fixed it.
            return invalidityFoundAndFixed_;



        }

        /// <summary> Gets or sets the Negate Offsets flag</summary>
        /// <value> flag</value>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public bool NegateOffsetsFlag
        {
            get
            {
                JAM.StartCall("routing_base");



                JAM.SetLicenseContext();



                // Each read of the property makes a new native call, so two consecutive reads can
                // differ if something changes the stock between them.
                bool offsetFlag_;

                int errorCode = JA_ROUTE_STOCK_get_negate_offsets_flag(Tag, out offsetFlag_);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return offsetFlag_;



            }
            set
            {
                JAM.StartCall("routing_base");



                JAM.SetLicenseContext();

                // The setter copies value into a local and passes it by value, using the default
                // bool marshalling of the set import.
                bool offsetFlag_ = value;

                int errorCode = JA_ROUTE_STOCK_set_negate_offsets_flag(Tag, offsetFlag_);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }


            }
        }
        #region ICharacteristic Members

        /// <summary>  Retrieves the characteristics of the object</summary>
        /// <returns>  the characteristics</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public CharacteristicList GetCharacteristics()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // ArcValues ends up either null or a new wrapper around the returned handle.
            CharacteristicList ArcValues;

            System.IntPtr values_ = System.IntPtr.Zero;

            int errorCode = JA_ROUTE_CHARX_get_characteristics(Tag, out values_);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // A zero handle makes the method return null, not an empty CharacteristicList, so
            // callers must check for null before using the result.
            if (System.IntPtr.Zero == values_)
            {
                ArcValues = null;
            }
            else
            {
                // A nonzero handle is wrapped as it is. No copy of the characteristics is made in
                // managed code here.
                ArcValues = new CharacteristicList(values_);
            }

            return ArcValues;

        }

        /// <summary> Updates the characteristics of the object.</summary>
        /// <param name="values"> the new characteristics</param>
        /// <remarks><para>Created in NX2007.0.0.</para> <para>Deprecated in NX11.0.0. Use <see cref="NXOpen.Routing.ICharacteristic.SetCharacteristics2"/> instead.</para></remarks>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Only the list's handle is passed. A null list becomes IntPtr.Zero rather than a
            // managed exception.
            int errorCode = JA_ROUTE_CHARX_set_characteristics(Tag, (values == null) ? System.IntPtr.Zero : values.Handle);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>  Retrieves an integer characteristic of the object.</summary>
        /// <param name="name"> the characteristic name, must not be null</param>
        /// <returns>  the integer characteristic</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public int GetIntegerCharacteristic(string name)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            int value_ = 0;

            // The name is converted to a locale string buffer that lives only for the duration of
            // the native call.
            System.IntPtr name_ = JAM.ToLocaleString(name);

            int errorCode = JA_ROUTE_CHARX_get_integer_characteristic(Tag, name_, out value_);

            // Freed before the status check, so the buffer is released on both the success and
            // error paths.
            JAM.FreeLocaleString(name_);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // value_ holds whatever the native call wrote; a failure would already have thrown.
            return value_;

        }

        /// <summary>  Sets an integer characteristic of the object.
        /// </summary>
        /// <param name="name"> the characteristic name, must not be null
        /// </param>  <param name="value"> the new integer characteristic
        /// </param>  <remarks><para>Created in NX2007.0.0.</para> <para>Deprecated in NX11.0.0. Use <see cref="NXOpen.Routing.ICharacteristic.SetCharacteristic2"/> instead.</para></remarks>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            System.IntPtr name_ = JAM.ToLocaleString(name);

            // value is an int here, so the int-typed set_characteristic import is the one bound.
            int errorCode = JA_ROUTE_CHARX_set_characteristic(Tag, name_, value);

            // Released right after the call, mirroring the getter, so an error status does not
            // keep the buffer alive.
            JAM.FreeLocaleString(name_);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>  Retrieves a real characteristic of the object.</summary>
        /// <param name="name"> the characteristic name, must not be null</param>
        /// <returns>the real characteristic</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public double GetRealCharacteristic(string name)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            double value_ = 0;

            System.IntPtr name_ = JAM.ToLocaleString(name);

            // Same conversion and release pattern as the integer getter, with a double out value.
            int errorCode = JA_ROUTE_CHARX_get_real_characteristic(Tag, name_, out value_);

            JAM.FreeLocaleString(name_);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return value_;

        }

        /// <summary>  Sets a real characteristic of the object.
        /// </summary>
        /// <param name="name"> the characteristic name, must not be null
        /// </param>  <param name="value"> the new real characteristic
        /// </param>  <remarks><para>Created in NX2007.0.0.</para> <para>Deprecated in NX11.0.0. Use <see cref="NXOpen.Routing.ICharacteristic.SetCharacteristic2"/> instead.</para></remarks>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            System.IntPtr name_ = JAM.ToLocaleString(name);

            // value is a double here, so overload resolution picks the double-typed import.
            int errorCode = JA_ROUTE_CHARX_set_characteristic(Tag, name_, value);

            JAM.FreeLocaleString(name_);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>  Retrieves a string characteristic of the object.</summary>
        /// <param name="name"> the characteristic name</param>
        /// <returns>the string characteristic</returns>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public string GetStringCharacteristic(string name)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            System.IntPtr name_ = JAM.ToLocaleString(name);

            // Left unassigned; the out argument receives the native string pointer.
            System.IntPtr value_;

            int errorCode = JA_ROUTE_CHARX_get_string_characteristic(Tag, name_, out value_);

            // Only the name buffer was allocated by this method, so only the name is freed here.
            JAM.FreeLocaleString(name_);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // The returned pointer is turned into a managed string by JAM.ToStringFromLocale after
            // the status check passes.
            return JAM.ToStringFromLocale(value_);
        }

        /// <summary>  Sets a string characteristic of the object.
        /// </summary>
        /// <param name="name"> the characteristic name</param>
        /// <param name="value"> the new string characteristic</param>
        /// <remarks><para>Created in NX2007.0.0.</para> <para>Deprecated in NX11.0.0. Use <see cref="NXOpen.Routing.ICharacteristic.SetCharacteristic2"/> instead.</para></remarks>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            System.IntPtr name_ = JAM.ToLocaleString(name);

            // Both strings are converted before the call, so both buffers exist while the native
            // function runs.
            System.IntPtr value_ = JAM.ToLocaleString(value);

            int errorCode = JA_ROUTE_CHARX_set_characteristic(Tag, name_, value_);

            // Both buffers are freed after the call, name first and then value, regardless of the
            // status.
            JAM.FreeLocaleString(name_);

            JAM.FreeLocaleString(value_);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>Delete characteristics from the object
        /// </summary>
        /// <param name="values"> the characteristics list with titles whose characteristics are to be deleted</param>
        /// <remarks><para>Created in NX2007.0.0.</para></remarks>
        public void DeleteCharacterstics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // A null list is sent as IntPtr.Zero. Only the titles in the given list matter,
            // according to the method's parameter description.
            int errorCode = JA_ROUTE_CHARX_delete_characterstics(Tag, (values == null) ? System.IntPtr.Zero : values.Handle);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary> Retrieves a list of the characteristics of the referenced object,
        /// which can be substituted into text.
        /// 
        /// This does not include those characteristics that are only associated
        /// with the specification, but not its parts.
        /// 
        /// </summary>
        /// <returns> the list of characteristics, or null if there are none</returns>
        public CharacteristicList GetDestinationCharacteristics()
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // Starts as null and is reassigned below, so the result is null exactly when the
            // native handle is zero.
            CharacteristicList values = null;

            System.IntPtr values_ = System.IntPtr.Zero;

            int errorCode = JA_ROUTE_CHARX_get_destination_characteristics(Tag, out values_);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            // Same zero-handle rule as GetCharacteristics, which gives the null return described
            // for the case with no characteristics.
            if (System.IntPtr.Zero == values_)
            {
                values = null;
            }
            else
            {
                values = new CharacteristicList(values_);
            }

            return values;

        }

        /// <summary> Sets an integer characteristic of a referenced object</summary>
        /// <param name="title"> of characteristic to set</param>
        /// <param name="value"> int value to set</param>
        /// <remarks><para>Created in NX11.0.0.</para></remarks>
        public void SetCharacteristic2(string title, int value)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            System.IntPtr title_ = JAM.ToLocaleString(title);

            // The int value binds to the int-typed set_characteristic2 import, which is called
            // with this stock's Tag as the referenced object.
            int errorCode = JA_ROUTE_CHARX_set_characteristic2(Tag, title_, value);

            // The title buffer is freed before the status check, so no error path keeps it
            // allocated.
            JAM.FreeLocaleString(title_);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary> Sets a real characteristic of a referenced object</summary>
        /// <param name="title"> of characteristic to set</param>
        /// <param name="value"> double value to set</param>
        /// <remarks><para>Created in NX11.0.0.</para></remarks>
        public void SetCharacteristic2(string title, double value)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            System.IntPtr title_ = JAM.ToLocaleString(title);

            // The double value binds to the double-typed set_characteristic2 import.
            int errorCode = JA_ROUTE_CHARX_set_characteristic2(Tag, title_, value);

            JAM.FreeLocaleString(title_);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary> Sets a string characteristic of a referenced object</summary>
        /// <param name="title"> of characteristic to set</param>
        /// <param name="value"> string value to set</param>
        /// <remarks><para>Created in NX11.0.0.</para></remarks>
        public void SetCharacteristic2(string title, string value)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            System.IntPtr title_ = JAM.ToLocaleString(title);

            System.IntPtr value_ = JAM.ToLocaleString(value);

            // Both title and value are locale string pointers here, so the string-typed import is
            // chosen.
            int errorCode = JA_ROUTE_CHARX_set_characteristic2(Tag, title_, value_);

            JAM.FreeLocaleString(title_);

            // The value buffer is freed after the title buffer, both before the status check.
            JAM.FreeLocaleString(value_);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the given CharacteristicList back on a referenced object
        /// </summary>
        /// <param name="values"> of the characteristics to set</param>
        /// <remarks><para>Created in NX11.0.0.</para></remarks>
        public void SetCharacteristics2(CharacteristicList values)
        {
            JAM.StartCall("routing_base");

            JAM.SetLicenseContext();

            // A null list becomes IntPtr.Zero. Otherwise the list's handle is passed to the bulk
            // set_characteristics2 import.
            int errorCode = JA_ROUTE_CHARX_set_characteristics2(Tag, (values == null) ? System.IntPtr.Zero : values.Handle);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        #endregion

    }
}
