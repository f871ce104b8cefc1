using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Routing
{
    // C# Proxy class for control_point
    /// <summary>
    ///    Represents a routing control point object.
    /// </summary>
    /// <remarks> 
    /// ------------------------------- 
    ///  Methods 
    /// ------------------------------- 
    /// 
    ///          GetIsUserDefined 
    ///          GetRcpSegments 
    ///          RemoveCorner 
    ///          AssignDefaultElbow 
    ///          LockToObject 
    ///          UnlockFromObject 
    ///          IsLockedToObject 
    ///          GetDefiningObject 
    ///          GetCharacteristics 
    ///          SetCharacteristics 
    ///          GetIntegerCharacteristic 
    ///          SetCharacteristic 
    ///          GetRealCharacteristic 
    ///          SetCharacteristic 
    ///          GetStringCharacteristic 
    ///          SetCharacteristic 
    ///          DeleteCharacterstics 
    ///          GetDestinationCharacteristics 
    ///          SetCharacteristic2 
    ///          SetCharacteristic2 
    ///          SetCharacteristic2 
    ///          SetCharacteristics2 
    ///          Point 
    ///          Position 
    /// </remarks>
    public class ControlPoint : NXOpen.SmartObject, IRoutePosition, ICharacteristic, NXOpen.INXObject
    {
        #region Internal Constructor
        /// <summary>
        /// Only derived types or code in this assembly can create instances.
        /// </summary>
        protected internal ControlPoint() {}
        #endregion

        #region Internal Calls
        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_RCP_get_is_user_defined")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCP_get_is_user_defined(NXOpen.Tag @object, out ControlPoint.DefinedStatus userDefined);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_RCP_get_rcp_segments")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCP_get_rcp_segments(NXOpen.Tag controlPoint, out int noOfSegments, out System.IntPtr segments);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_RCP_remove_corner")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCP_remove_corner(NXOpen.Tag controlPoint);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_RCP_assign_default_elbow")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCP_assign_default_elbow(NXOpen.Tag controlPoint, out NXOpen.Tag placedElbow);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_RCP_lock_to_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCP_lock_to_object(NXOpen.Tag controlPoint, NXOpen.Tag @object, out NXOpen.Tag constraint);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_RCP_unlock_from_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCP_unlock_from_object(NXOpen.Tag controlPoint, NXOpen.Tag @object);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_RCP_is_locked_to_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCP_is_locked_to_object(NXOpen.Tag controlPoint, NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)]out bool isLocked);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_RCP_get_defining_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_RCP_get_defining_object(NXOpen.Tag controlPoint, out NXOpen.Tag @object);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_CHARX_get_characteristics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics(NXOpen.Tag self, out System.IntPtr values);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_CHARX_set_characteristics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics(NXOpen.Tag self, System.IntPtr values);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_CHARX_get_integer_characteristic")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(NXOpen.Tag self, System.IntPtr name, out int value);

        /// <summary>
        /// The three JA_ROUTE_CHARX_set_characteristic overloads share one managed name and differ
        /// only in the type of the value parameter. EntryPoint is what binds each overload to its
        /// own native symbol. If a value type is changed, or an attribute is copied between these
        /// declarations, the native routine would read a value of the wrong type.
        /// </summary>
        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X3JA_ROUTE_CHARX_set_characteristic")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(NXOpen.Tag self, System.IntPtr name, int value);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_CHARX_get_real_characteristic")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(NXOpen.Tag self, System.IntPtr name, out double value);

        /// <summary>
        /// The real-valued overload of the same managed name. The double is passed by value and is
        /// bound through this entry point, not through the integer one.
        /// </summary>
        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X5JA_ROUTE_CHARX_set_characteristic")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(NXOpen.Tag self, System.IntPtr name, double value);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_CHARX_get_string_characteristic")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(NXOpen.Tag self, System.IntPtr name, out System.IntPtr value);

        /// <summary>
        /// The string overload of the same managed name. The value arrives as a pointer to a locale
        /// string that the caller allocates and frees.
        /// </summary>
        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X7JA_ROUTE_CHARX_set_characteristic")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(NXOpen.Tag self, System.IntPtr name, System.IntPtr value);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_CHARX_delete_characterstics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(NXOpen.Tag self, System.IntPtr values);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_CHARX_get_destination_characteristics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(NXOpen.Tag self, out System.IntPtr values);

        /// <summary>
        /// The SetCharacteristic2 overloads follow the same pattern as SetCharacteristic. They have
        /// one managed name, the parameter type tells them apart, and each has its own EntryPoint.
        /// </summary>
        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X10JA_ROUTE_CHARX_set_characteristic2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(NXOpen.Tag referenceObject, System.IntPtr title, int value);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X11JA_ROUTE_CHARX_set_characteristic2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(NXOpen.Tag referenceObject, System.IntPtr title, double value);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "X12JA_ROUTE_CHARX_set_characteristic2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(NXOpen.Tag referenceObject, System.IntPtr title, System.IntPtr value);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_CHARX_set_characteristics2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(NXOpen.Tag referenceObject, System.IntPtr values);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_POS_get_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_POS_get_point(NXOpen.Tag posObject, out NXOpen.Tag point);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_POS_set_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_POS_set_point(NXOpen.Tag posObject, NXOpen.Tag point);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_POS_get_position")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_POS_get_position(NXOpen.Tag posObject, out NXOpen.Point3d position);

        [DllImport("libroutja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_ROUTE_POS_set_position")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_POS_set_position(NXOpen.Tag posObject, ref NXOpen.Point3d position);
        #endregion

        internal new void initialize()
        {
            // Chains to SmartObject's initialize so the base state is set up for this proxy.
            base.initialize();
        }

        /// <summary>
        ///  Indicates whether the control point is user defined or not.
        /// </summary>
        /// <returns> 
        ///  Returns status whether the control point is user defined or not. 
        ///  
        /// </returns>
        public ControlPoint.DefinedStatus GetIsUserDefined()
        {
            // The routing members register under both routing_advanced and routing_base before the
            // native call. The characteristic and position members register only routing_base.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Routing.ControlPoint.DefinedStatus userDefined;
            // Any nonzero result is turned into an NXException. The out value is returned only
            // after a zero result.
            int result = ControlPoint.JA_ROUTE_RCP_get_is_user_defined(Tag, out userDefined);
            if (result != 0)
                throw NXException.Create(result);
            return userDefined;
        }

        /// <summary>
        ///  Returns the segments connected with a given control point.
        /// </summary>
        /// <returns> 
        ///   Returns the segments connected with a given control point
        /// </returns>
        /// <seealso cref="NXOpen.Routing.ControlPoint.DefinedStatus"/> 
        public ISegment[] GetRcpSegments()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int noOfSegments_ = default(int);
            System.IntPtr segments_ = default(System.IntPtr);
            int result = ControlPoint.JA_ROUTE_RCP_get_rcp_segments(Tag, out noOfSegments_, out segments_);
            if (result != 0)
                throw NXException.Create(result);
            // Builds the managed array from the element count and the pointer that the native call
            // returned together. The count and the pointer must come from the same call.
            return (ISegment[])JAM.ToObjectArray(typeof(ISegment), noOfSegments_, segments_);
        }

        /// <summary>
        ///  This routine removes one corner of a physical route. 
        /// </summary>
        public void RemoveCorner()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // The corner is removed from the route by the native routine. A nonzero result throws,
            // and no value is returned.
            int result = ControlPoint.JA_ROUTE_RCP_remove_corner(Tag);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        ///  This routine attaches a default elbow component to the specified control point.
        /// </summary>
        /// <returns> 
        ///  Returns the component placeed for the assigned default elbow 
        ///  
        ///  
        /// </returns>
        public NXOpen.Assemblies.Component AssignDefaultElbow()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Tag placedElbow_ = default(NXOpen.Tag);
            int result = ControlPoint.JA_ROUTE_RCP_assign_default_elbow(Tag, out placedElbow_);
            if (result != 0)
                throw NXException.Create(result);
            // The tag is resolved through NXObjectManager and cast to Component. If the resolved
            // object is of another type, the cast throws InvalidCastException.
            return (NXOpen.Assemblies.Component)NXObjectManager.Get(placedElbow_);
        }

        /// <summary>
        ///  Locks a routing control point (RCP) to an object.
        /// </summary>
        /// <returns> 
        ///  Returns the created constraint. 
        ///  
        ///  
        /// </returns>
        public NXOpen.Positioning.Constraint LockToObject(NXOpen.NXObject @object)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Tag constraint_ = default(NXOpen.Tag);
            // A null argument is passed to the native side as Tag.Null rather than raising a
            // managed exception. Any error for a null object therefore comes from the native
            // result code.
            int result = ControlPoint.JA_ROUTE_RCP_lock_to_object(Tag, null == @object ? NXOpen.Tag.Null : @object.Tag, out constraint_);
            if (result != 0)
                throw NXException.Create(result);
            // The returned tag is resolved and cast to Constraint. A different object type makes
            // the cast throw.
            return (NXOpen.Positioning.Constraint)NXObjectManager.Get(constraint_);
        }

        /// <summary>
        ///  Unlocks a routing control point (RCP) from an object.
        /// </summary>
        public void UnlockFromObject(NXOpen.NXObject @object)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // As in LockToObject, a null object becomes Tag.Null, and the native code decides
            // whether that is an error.
            int result = ControlPoint.JA_ROUTE_RCP_unlock_from_object(Tag, null == @object ? NXOpen.Tag.Null : @object.Tag);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        ///  Queries if the routing control point (RCP) is locked to an object/position.
        /// </summary>
        /// <returns> 
        ///  Returns the locked status. 
        ///  
        /// </returns>
        public bool IsLockedToObject(NXOpen.NXObject @object)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            bool isLocked;
            // A null object is sent as Tag.Null. Any failure is reported through the result code,
            // not by the managed side.
            int result = ControlPoint.JA_ROUTE_RCP_is_locked_to_object(Tag, null == @object ? NXOpen.Tag.Null : @object.Tag, out isLocked);
            if (result != 0)
                throw NXException.Create(result);
            return isLocked;
        }

        /// <summary>
        ///  Queries the component or custom symbol component RCP is locked to. 
        /// <para>
        ///  Returns NULL when the RCP is not locked to component.
        /// </para>
        /// </summary>
        /// <returns> 
        ///  Returns the defining object component or custom symbol component. 
        ///  
        ///  
        /// </returns>
        public NXOpen.NXObject GetDefiningObject()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Tag object_ = default(NXOpen.Tag);
            int result = ControlPoint.JA_ROUTE_RCP_get_defining_object(Tag, out object_);
            if (result != 0)
                throw NXException.Create(result);
            // The result is cast only to NXObject, so the caller must test for the concrete
            // component type.
            return (NXOpen.NXObject)NXObjectManager.Get(object_);
        }

        /// <summary>
        ///  Queries attribute values associated with a characteristic implementation.
        /// </summary>
        /// <returns> 
        ///  Returns the array of values that the characteristic uses for its attributes. 
        /// </returns>
        public CharacteristicList GetCharacteristics()
        {
            // The characteristic members register only routing_base before calling native code.
            JAM.StartCall("routing_base");
            System.IntPtr values_ = default(System.IntPtr);
            int result = ControlPoint.JA_ROUTE_CHARX_get_characteristics(Tag, out values_);
            if (result != 0)
                throw NXException.Create(result);
            // Wraps the handle returned by the native query in a CharacteristicList. The wrap
            // happens only after a zero result.
            return new CharacteristicList(values_);
        }

        /// <summary>
        ///  Sets attribute values associated with a characteristic implementation.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            // A null list is passed as a zero handle. Otherwise the handle the CharacteristicList
            // already holds is passed on directly.
            int result = ControlPoint.JA_ROUTE_CHARX_set_characteristics(Tag, null == values ? System.IntPtr.Zero : values.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        ///  Retrieves the integer value assigned to an integer valued instance characteristic.
        /// </summary>
        /// <returns> 
        ///  Returns the value of the characteristic. 
        /// </returns>
        public int GetIntegerCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            int value;
            System.IntPtr name_temp = JAM.ToLocaleString(name);
            int result = ControlPoint.JA_ROUTE_CHARX_get_integer_characteristic(Tag, name_temp, out value);
            // The name buffer is freed right after the native call and before the result is
            // checked. This way it is released on both the success path and the throwing path.
            // Moving the free below the throw would leak the buffer on every failing call.
            JAM.FreeLocaleString(name_temp);
            if (result != 0)
                throw NXException.Create(result);
            return value;
        }

        /// <summary>
        ///  Assigns value to an integer valued characteristic.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            JAM.StartCall("routing_base");
            System.IntPtr name_temp = JAM.ToLocaleString(name);
            int result = ControlPoint.JA_ROUTE_CHARX_set_characteristic(Tag, name_temp, value);
            JAM.FreeLocaleString(name_temp);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        ///  Gets the real value assigned to a real valued instance characteristic.
        /// </summary>
        /// <returns> 
        ///  Returns the value of the characteristic. 
        ///  
        /// </returns>
        public double GetRealCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            double value;
            System.IntPtr name_temp = JAM.ToLocaleString(name);
            int result = ControlPoint.JA_ROUTE_CHARX_get_real_characteristic(Tag, name_temp, out value);
            JAM.FreeLocaleString(name_temp);
            if (result != 0)
                throw NXException.Create(result);
            return value;
        }

        /// <summary>
        ///  Assigns value to a real-valued characteristic.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            JAM.StartCall("routing_base");
            System.IntPtr name_temp = JAM.ToLocaleString(name);
            int result = ControlPoint.JA_ROUTE_CHARX_set_characteristic(Tag, name_temp, value);
            JAM.FreeLocaleString(name_temp);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        ///  Gets the string value assigned to a characteristic that has a string value.
        /// </summary>
        /// <returns> 
        ///  Returns the value of the characteristic. 
        ///  
        /// </returns>
        public string GetStringCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            System.IntPtr name_temp = JAM.ToLocaleString(name);
            System.IntPtr value;
            int result = ControlPoint.JA_ROUTE_CHARX_get_string_characteristic(Tag, name_temp, out value);
            // The name buffer is released here. The returned value pointer is converted only after
            // a zero result, so it is never read after a failed call.
            JAM.FreeLocaleString(name_temp);
            if (result != 0)
                throw NXException.Create(result);
            // Converts the native locale string into a managed string. This conversion runs only
            // on the success path.
            return JAM.ToStringFromLocale(value);
        }

        /// <summary>
        ///  Assigns value to a string-valued characteristic.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            JAM.StartCall("routing_base");
            System.IntPtr name_temp = JAM.ToLocaleString(name);
            System.IntPtr value_temp = JAM.ToLocaleString(value);
            int result = ControlPoint.JA_ROUTE_CHARX_set_characteristic(Tag, name_temp, value_temp);
            // Both locale buffers are freed before the result is checked, so neither leaks when
            // the call fails. Each buffer is freed exactly once.
            JAM.FreeLocaleString(name_temp);
            JAM.FreeLocaleString(value_temp);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        ///  Delete characteristics.
        /// <para>
        ///  Query characteristics for item using <see cref="NXOpen.Routing.ControlPoint.GetCharacteristics" /> of this module.  <br> </br>
        /// </para>
        /// </summary>
        public void DeleteCharacterstics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            // Like the setters, a null list becomes a zero handle. The native result decides what
            // happens in that case.
            int result = ControlPoint.JA_ROUTE_CHARX_delete_characterstics(Tag, null == values ? System.IntPtr.Zero : values.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// 
        ///  Queries the destination characteristics of Control Point
        /// </summary>
        /// <returns> 
        ///  Returns characteristic values. 
        ///  
        /// </returns>
        public CharacteristicList GetDestinationCharacteristics()
        {
            JAM.StartCall("routing_base");
            System.IntPtr values_ = default(System.IntPtr);
            int result = ControlPoint.JA_ROUTE_CHARX_get_destination_characteristics(Tag, out values_);
            if (result != 0)
                throw NXException.Create(result);
            // Destination characteristics are wrapped the same way as GetCharacteristics. The
            // handle is used only when the call succeeded.
            return new CharacteristicList(values_);
        }

        /// <summary>
        ///  Assigns value to an integer-valued characteristic.
        /// <para>
        ///  To delete a characteristic value, use <see cref="NXOpen.Routing.ControlPoint.DeleteCharacterstics" />
        /// </para>
        /// </summary>
        public void SetCharacteristic2(string title, int value)
        {
            JAM.StartCall("routing_base");
            System.IntPtr title_temp = JAM.ToLocaleString(title);
            int result = ControlPoint.JA_ROUTE_CHARX_set_characteristic2(Tag, title_temp, value);
            JAM.FreeLocaleString(title_temp);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        ///  Assigns value to a real-valued characteristic.
        /// <para>
        ///  To delete a characteristic value, use <see cref="NXOpen.Routing.ControlPoint.DeleteCharacterstics" />
        /// </para>
        /// </summary>
        public void SetCharacteristic2(string title, double value)
        {
            JAM.StartCall("routing_base");
            System.IntPtr title_temp = JAM.ToLocaleString(title);
            int result = ControlPoint.JA_ROUTE_CHARX_set_characteristic2(Tag, title_temp, value);
            JAM.FreeLocaleString(title_temp);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        ///  Assigns value to a string-valued characteristic.
        /// <para>
        ///  To delete a characteristic value, use <see cref="NXOpen.Routing.ControlPoint.DeleteCharacterstics" />
        /// </para>
        /// </summary>
        public void SetCharacteristic2(string title, string value)
        {
            JAM.StartCall("routing_base");
            System.IntPtr title_temp = JAM.ToLocaleString(title);
            System.IntPtr value_temp = JAM.ToLocaleString(value);
            int result = ControlPoint.JA_ROUTE_CHARX_set_characteristic2(Tag, title_temp, value_temp);
            // Same order as the other setters. Both buffers are released before a possible throw.
            JAM.FreeLocaleString(title_temp);
            JAM.FreeLocaleString(value_temp);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        ///  Assigns or updates user defined characteristic values
        /// <para>
        ///  Query characteristics for item using <see cref="NXOpen.Routing.ControlPoint.GetCharacteristics" /> of this module.  <br> </br>
        /// </para>
        /// </summary>
        /// <remarks> 
        /// <para>
        ///     Related Queries :
        /// </para> 
        /// <para>
        ///        <see cref="NXOpen.Routing.ControlPoint.DeleteCharacterstics" />
        /// </para>
        /// <para>
        ///        <see cref="NXOpen.Routing.ControlPoint.GetCharacteristics" />
        /// </para>
        /// </remarks>
        public void SetCharacteristics2(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            // Same null handling as SetCharacteristics. A null list is sent as a zero handle.
            int result = ControlPoint.JA_ROUTE_CHARX_set_characteristics2(Tag, null == values ? System.IntPtr.Zero : values.Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        ///  Gets or sets the point on the path that defines the position of the control point.
        /// </summary>
        /// <returns> 
        ///  Returns the point that defines the route position 
        ///  
        /// </returns>
        public NXOpen.Routing.Point Point
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Tag point_ = default(NXOpen.Tag);
                int result = ControlPoint.JA_ROUTE_POS_get_point(Tag, out point_);
                if (result != 0)
                    throw NXException.Create(result);
                // The resolved object is cast to Routing.Point. Any other type makes the cast
                // throw.
                return (NXOpen.Routing.Point)NXObjectManager.Get(point_);
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Routing.Point val_shadow = value;
                // A null point is sent as Tag.Null. Whether that clears or rejects the point is
                // decided natively.
                int result = ControlPoint.JA_ROUTE_POS_set_point(Tag, null == val_shadow ? NXOpen.Tag.Null : val_shadow.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        ///  Gets or sets the position of the control point.
        /// </summary>
        /// <returns> 
        ///  Returns the position 
        ///  
        /// </returns>
        public NXOpen.Point3d Position
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Point3d position;
                int result = ControlPoint.JA_ROUTE_POS_get_position(Tag, out position);
                if (result != 0)
                    throw NXException.Create(result);
                return position;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Point3d position_shadow = value;
                // The position is passed by reference because the native routine takes a pointer.
                // The local copy is what gets passed, so the struct the caller assigned is not
                // touched.
                int result = ControlPoint.JA_ROUTE_POS_set_position(Tag, ref position_shadow);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        
        /// <summary>
        ///  Types of control points.
        /// </summary>
        public enum DefinedStatus
        {
            /// <summary>
            /// These numbers are the raw values the native query writes through the out parameter,
            /// so they must keep matching the native side. Renumbering them would change what
            /// GetIsUserDefined reports.
            /// </summary>
            System = 0,
            User = 1
        }
    }
}
