/*
 * Wraps a native routing control point, identified by its Tag, so that managed callers can query
 * and edit it through private P/Invoke bindings into libroutja. Every public member follows the
 * same sequence. It opens a call with StartCall and then SetLicenseContext. It converts its
 * managed arguments into tags or native locale strings and calls one native entry point. It frees
 * any strings it allocated, throws an NXException if the native code returned a nonzero code, and
 * finally turns the returned tags, pointers or structs into managed objects. The only state is the
 * inherited Tag, so the calls may come in any order.
 */
using System;

using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Control point that acts as a route position (Point and Position) and as a carrier of
    /// characteristics, with every member forwarded to native code using this object's Tag.
    /// </summary>
    public class ControlPoint : SmartObject, IRoutePosition, ICharacteristic, INXObject
    {
        /// <summary>
        /// Value reported by the native lookup in GetIsUserDefined. Because no explicit values are
        /// given, System is 0 and User is 1, and the native side must write one of those integers.
        /// </summary>
        public enum DefinedStatus
        {
            System,
            User
        }
        /// <summary>
        /// The native routine writes directly into the enum out parameter, so its integer result
        /// has to match the DefinedStatus numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RCP_get_is_user_defined", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RCP_get_is_user_defined(Tag @object, out ControlPoint.DefinedStatus userDefined);
        /// <summary>
        /// Returns a count and a pointer to a block of segment tags, which GetRcpSegments turns
        /// into managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RCP_get_rcp_segments", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RCP_get_rcp_segments(Tag controlPoint, out int noOfSegments, out System.IntPtr segments);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RCP_remove_corner", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RCP_remove_corner(Tag controlPoint);
        /// <summary>
        /// Writes back the tag of the elbow component the native code placed, and
        /// AssignDefaultElbow resolves that tag to a Component.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RCP_assign_default_elbow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RCP_assign_default_elbow(Tag controlPoint, out Tag placedElbow);
        /// <summary>
        /// Takes the tag of the target object, which may be Tag.Null when the caller passes null,
        /// and writes back the tag of the constraint it created.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RCP_lock_to_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RCP_lock_to_object(Tag controlPoint, Tag @object, out Tag constraint);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RCP_unlock_from_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RCP_unlock_from_object(Tag controlPoint, Tag @object);
        /// <summary>
        /// MarshalAs U1 marshals the result as a single byte rather than the default four-byte
        /// Win32 BOOL, so the native routine must write a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RCP_is_locked_to_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RCP_is_locked_to_object(Tag controlPoint, Tag @object, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isLocked);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RCP_get_defining_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RCP_get_defining_object(Tag controlPoint, out Tag @object);
        /// <summary>
        /// Takes only the control point tag and returns nothing but a status code, so any new
        /// identifier is stored on the native side and must be read back through Guid.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RCP_generate_new_guid", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RCP_generate_new_guid(Tag controlPoint);
        /// <summary>
        /// Writes a pointer to a native locale string, which the Guid getter converts to a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_RCP_get_guid", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_RCP_get_guid(Tag controlPoint, out System.IntPtr guid);
        /// <summary>
        /// Writes an opaque list handle. A zero handle means no list, and GetCharacteristics turns
        /// that case into null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_characteristics", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out System.IntPtr values);
        /// <summary>
        /// Takes a raw list handle taken from CharacteristicList.Handle, or IntPtr.Zero when the
        /// managed list is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, System.IntPtr values);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, System.IntPtr name, out int value);
        /// <summary>
        /// Each of the three overloads that share this name differs only in the type of its value
        /// parameter and binds to its own entry point. C# picks one from the static type of the
        /// argument. For example, an int 5 selects this overload, and 5.0 selects the double one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X3JA_ROUTE_CHARX_set_characteristic", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, System.IntPtr name, int value);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, System.IntPtr name, out double value);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X5JA_ROUTE_CHARX_set_characteristic", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, System.IntPtr name, double value);
        /// <summary>
        /// The value comes back as a native locale string pointer, not as a managed string, and
        /// GetStringCharacteristic converts it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, System.IntPtr name, out System.IntPtr value);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X7JA_ROUTE_CHARX_set_characteristic", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, System.IntPtr name, System.IntPtr value);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_delete_characterstics", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, System.IntPtr values);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out System.IntPtr values);
        /// <summary>
        /// These three overloads follow the same pattern, one per value type. A call with the
        /// string value "abc" reaches the IntPtr overload only after SetCharacteristic2 has
        /// converted "abc" to a locale string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, System.IntPtr title, int value);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, System.IntPtr title, double value);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, System.IntPtr title, System.IntPtr value);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, System.IntPtr values);
        /// <summary>
        /// The point accessors exchange the tag of a routing Point object. The position accessors
        /// below exchange raw coordinates as a Point3d.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_get_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_POS_get_point(Tag posObject, out Tag point);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_set_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_POS_set_point(Tag posObject, Tag point);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_get_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_POS_get_position(Tag posObject, out Point3d position);
        /// <summary>
        /// Takes the position by ref, because the native routine receives a pointer to the Point3d
        /// rather than a copy passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_set_position", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_POS_set_position(Tag posObject, ref Point3d position);
        /// <summary>
        /// Protected internal, so instances come from the wrapper infrastructure and from
        /// subclasses rather than from callers outside the assembly.
        /// </summary>
        protected internal ControlPoint() { }
        /// <summary>
        /// Forwards to the base initialization, and adds no setup of its own because the class
        /// keeps no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Tell whether the point is defined by the part system or by the user
        /// ///
        /// @return  defined status
        ///  
        /// </summary>
        public NXOpen.Routing.ControlPoint.DefinedStatus GetIsUserDefined()
        {
            // This member and the others that operate on the point itself open the call under both
            // "routing_advanced" and "routing_base". The characteristic and position members use
            // only "routing_base".
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Comes after the StartCall lines in every member and before any native call.
            NXOpen.Utilities.JAM.SetLicenseContext();
            ControlPoint.DefinedStatus result;
            // Only the enum value the native code wrote is returned, and it is meaningful only
            // when ugErrorNo is 0.
            int ugErrorNo = JA_ROUTE_RCP_get_is_user_defined(this.Tag, out result);
            // Any nonzero native status becomes an NXException carrying that code, so a failed
            // lookup never returns a default enum value.
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
            return result;
        }
        /// <summary>
        /// Returns an array of all segments connected to the control point
        /// ///
        /// @return  array of segments
        /// 
        /// </summary>
        public NXOpen.Routing.ISegment[] GetRcpSegments()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int n;
            System.IntPtr segments = System.IntPtr.Zero;
            // Both n and segments must be valid before conversion, so the status check comes
            // first. On failure, the pointer is never read.
            int ugErrorNo = JA_ROUTE_RCP_get_rcp_segments(this.Tag, out n, out segments);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
            // Builds an ISegment array of exactly n entries from the native pointer. For example,
            // n = 3 yields a three-element array, one wrapper per returned tag.
            return (NXOpen.Routing.ISegment[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Routing.ISegment), n, segments);
        }
        /// <summary>
        /// Removes the corner designation of a control point.
        /// ///
        /// 
        /// </summary>
        public void RemoveCorner()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no arguments beyond the point's own tag. Whether the point was a corner at all
            // is judged by the native side and reported only through the status code.
            int ugErrorNo = JA_ROUTE_RCP_remove_corner(this.Tag);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
        }
        /// <summary>
        /// Assigns a default elbow to a control point. An NXException is thrown if the
        /// elbow cannot be assigned.
        /// ///
        /// @return  placed elbow
        /// 
        /// </summary>
        public NXOpen.Assemblies.Component AssignDefaultElbow()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starts as Tag.Null so that the out variable has a defined value even though the
            // native call overwrites it.
            Tag placedElbow = NXOpen.Tag.Null;
            int ugErrorNo = JA_ROUTE_RCP_assign_default_elbow(this.Tag, out placedElbow);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
            // The returned tag is mapped to its managed wrapper and cast to Component. This cast
            // is why the native routine must return a component tag.
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(placedElbow);
        }
        /// <summary>
        /// Locks the control point to the given object.
        /// ///
        /// @return  constraint created
        /// 
        /// </summary>
        /// <param name="object">
        /// The object to lock the control point to.
        /// </param>
        public NXOpen.Positioning.Constraint LockToObject(NXOpen.NXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag constraint = NXOpen.Tag.Null;
            // A null object is sent as Tag.Null rather than causing a managed exception, so the
            // native routine decides whether an empty target is an error.
            int ugErrorNo = JA_ROUTE_RCP_lock_to_object(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag, out constraint);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
            // The constraint tag written by the native code is turned into its managed wrapper.
            // The cast to Constraint depends on the native routine returning a constraint tag.
            return (NXOpen.Positioning.Constraint)NXOpen.Utilities.NXObjectManager.Get(constraint);
        }
        /// <summary>
        /// Unlock the point from the given object.
        /// ///
        /// 
        /// </summary>
        /// <param name="object">
        /// The object locked with.
        /// </param>
        public void UnlockFromObject(NXOpen.NXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same null-to-Tag.Null mapping as LockToObject, so a lock made with some
            // object has to be undone by passing that same object.
            int ugErrorNo = JA_ROUTE_RCP_unlock_from_object(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
        }
        /// <summary>
        /// Returns whether the control point is locked to the given object.
        /// ///
        /// @return  is locked to associated object
        /// 
        /// </summary>
        /// <param name="object">
        /// The object locked with.
        /// </param>
        public bool IsLockedToObject(NXOpen.NXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starts as false, so the variable is initialized before the out call even though the
            // native routine sets it.
            bool isLocked = false;
            // Null is again sent as Tag.Null. The result reflects only the native check against
            // that tag.
            int ugErrorNo = JA_ROUTE_RCP_is_locked_to_object(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag, out isLocked);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
            return isLocked;
        }
        /// <summary>
        /// Get the object that the defining control point is locked to.
        /// ///
        /// @return  object that the defining control point is
        ///                                               locked to
        /// 
        /// </summary>
        public NXOpen.NXObject GetDefiningObject()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag @object = NXOpen.Tag.Null;
            int ugErrorNo = JA_ROUTE_RCP_get_defining_object(this.Tag, out @object);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
            // Resolves the tag written by the native routine to its wrapper, cast to the general
            // NXObject because the locked-to object can be of any kind.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(@object);
        }
        /// <summary>
        /// Generate new GUID for this defining control point
        /// ///
        /// 
        /// </summary>
        public void GenerateNewGuid()
        {
            // Opens the call under "routing_base" alone, unlike the other point-level operations
            // above.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ugErrorNo = JA_ROUTE_RCP_generate_new_guid(this.Tag);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
        }
        /// <summary>
        /// Returns the GUID of this defining control point.
        /// 
        /// </summary>
        public System.String Guid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr guid = System.IntPtr.Zero;
                // Reads the identifier currently stored natively, so after GenerateNewGuid this
                // getter returns the new value.
                int ugErrorNo = JA_ROUTE_RCP_get_guid(this.Tag, out guid);
                if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
                // Converts the native locale string into a managed string, and this happens only
                // after the status check has passed.
                return NXOpen.Utilities.JAM.ToStringFromLocale(guid);
            }
        }
        /// <summary>
        /// gets the characteristic values of an object<br>
        /// 
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetCharacteristics()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList returnValue;
            System.IntPtr ugTag;
            // ugTag holds a list handle rather than an object tag, so the result is wrapped in
            // CharacteristicList instead of being looked up through NXObjectManager.
            int ugErrorNo = JA_ROUTE_CHARX_get_characteristics(this.Tag, out ugTag);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
            // A zero handle gives null rather than an empty list, so callers must check for null
            // before reading any values.
            returnValue = ugTag == System.IntPtr.Zero ? null : new NXOpen.Routing.CharacteristicList(ugTag);
            return returnValue;
        }
        /// <summary>
        /// sets a list of values for an object<br>
        /// <br>&nbsp:<br>
        /// Deprecated: Deprecated with 11.0 - Use SetCharacteristics2<br>
        /// 
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes the list's native handle. A null list is passed as IntPtr.Zero, and the
            // native routine decides what that means.
            int ugErrorNo = JA_ROUTE_CHARX_set_characteristics(this.Tag, values == null ? System.IntPtr.Zero : values.Handle);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
        }
        /// <summary>
        /// gets an integer value characteristic for an object<br>
        /// 
        /// </summary>
        /// <param name="name">
        /// attribute name
        /// </param>
        public int GetIntegerCharacteristic(System.String name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int value = 0;
            // The name is converted to a native locale string that must be released with
            // FreeLocaleString once the call returns.
            System.IntPtr ugName = NXOpen.Utilities.JAM.ToLocaleString(name);
            int ugErrorNo = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, ugName, out value);
            // The name is freed before the status check, so the buffer is released even when the
            // call then throws.
            NXOpen.Utilities.JAM.FreeLocaleString(ugName);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
            // The value is meaningful only on success. The 0 set at the start is never returned,
            // because a failure throws first.
            return value;
        }
        /// <summary>
        /// sets an integer value characteristic for an object<br>
        /// <br>&nbsp:<br>
        /// Deprecated: Deprecated with 11.0 - Use SetCharacteristic2<br>
        /// 
        /// </summary>
        /// <param name="name">
        /// attribute name
        ///                 </param>
        /// <param name="value">
        /// attribute value
        /// </param>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(System.String name, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The deprecated integer setter has the same allocate, call, free and check order as
            // the getter. The C# int type of value selects the int entry point.
            System.IntPtr ugName = NXOpen.Utilities.JAM.ToLocaleString(name);
            int ugErrorNo = JA_ROUTE_CHARX_set_characteristic(this.Tag, ugName, value);
            NXOpen.Utilities.JAM.FreeLocaleString(ugName);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
        }
        /// <summary>
        /// gets a real value characteristic for an object<br>
        /// 
        /// </summary>
        /// <param name="name">
        /// attribute name
        /// </param>
        public double GetRealCharacteristic(System.String name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value = 0;
            System.IntPtr ugName = NXOpen.Utilities.JAM.ToLocaleString(name);
            int ugErrorNo = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, ugName, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(ugName);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
            return value;
        }
        /// <summary>
        /// sets a real characteristic for an object<br>
        /// <br>&nbsp:<br>
        /// Deprecated: Deprecated with 11.0 - Use SetCharacteristic2<br>
        /// 
        /// </summary>
        /// <param name="name">
        /// attribute name
        ///                 </param>
        /// <param name="value">
        /// attribute value
        /// </param>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(System.String name, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ugName = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Because value is a double here, this call binds to the double overload of the native
            // setter, not the int one.
            int ugErrorNo = JA_ROUTE_CHARX_set_characteristic(this.Tag, ugName, value);
            NXOpen.Utilities.JAM.FreeLocaleString(ugName);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
        }
        /// <summary>
        /// gets a string value characteristic for an object<br>
        /// 
        /// </summary>
        /// <param name="name">
        /// attribute name
        /// </param>
        public System.String GetStringCharacteristic(System.String name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted before the result pointer is declared. Only the name buffer is
            // allocated here, and only it is freed below.
            System.IntPtr ugName = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr value = System.IntPtr.Zero;
            int ugErrorNo = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, ugName, out value);
            // Only the name is freed. The returned value pointer is passed unfreed to
            // ToStringFromLocale after the status check.
            NXOpen.Utilities.JAM.FreeLocaleString(ugName);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
            // Conversion happens only on success, so a failed lookup never reads the value
            // pointer.
            return NXOpen.Utilities.JAM.ToStringFromLocale(value);
        }
        /// <summary>
        /// sets a string value characteristic for an object<br>
        /// <br>&nbsp:<br>
        /// Deprecated: Deprecated with 11.0 - Use SetCharacteristic2<br>
        /// 
        /// </summary>
        /// <param name="name">
        /// attribute name
        /// </param>
        /// <param name="value">
        /// attribute value
        ///                 </param>
        [System.Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(System.String name, System.String value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ugName = NXOpen.Utilities.JAM.ToLocaleString(name);
            // Both name and value become native locale strings, and the IntPtr overload of the
            // native setter receives the value.
            System.IntPtr ugValue = NXOpen.Utilities.JAM.ToLocaleString(value);
            int ugErrorNo = JA_ROUTE_CHARX_set_characteristic(this.Tag, ugName, ugValue);
            // Both buffers are released before the status check, so neither leaks when the call
            // fails.
            NXOpen.Utilities.JAM.FreeLocaleString(ugName);
            NXOpen.Utilities.JAM.FreeLocaleString(ugValue);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
        }
        /// <summary>
        /// deletes the given characteristics of an object
        /// 
        /// </summary>
        public void DeleteCharacterstics(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The list passed in names the characteristics to delete, and a null list is sent as
            // IntPtr.Zero.
            int ugErrorNo = JA_ROUTE_CHARX_delete_characterstics(this.Tag, values == null ? System.IntPtr.Zero : values.Handle);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
        }
        /// <summary>
        /// gets the destination connect characteristics<br>
        /// <br>&nbsp:<br>
        /// Deprecated: Deprecated with 10.0<br>
        /// 
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.")]
        public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Routing.CharacteristicList returnValue;
            System.IntPtr ugTag;
            // Reads a separate characteristic list through a different native routine, handled in
            // the same way as GetCharacteristics.
            int ugErrorNo = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out ugTag);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
            // As in GetCharacteristics, a zero handle becomes null rather than an empty list.
            returnValue = ugTag == System.IntPtr.Zero ? null : new NXOpen.Routing.CharacteristicList(ugTag);
            return returnValue;
        }
        /// <summary>
        /// sets an integer value characteristic for an object
        /// </summary>
        public void SetCharacteristic2(System.String title, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The title is converted to a native locale string, used for one call and then freed.
            System.IntPtr ugTitle = NXOpen.Utilities.JAM.ToLocaleString(title);
            // Binds to the int overload of the set_characteristic2 binding, chosen by the int type
            // of value.
            int ugErrorNo = JA_ROUTE_CHARX_set_characteristic2(this.Tag, ugTitle, value);
            NXOpen.Utilities.JAM.FreeLocaleString(ugTitle);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
        }
        /// <summary>
        /// sets a real value characteristic for an object
        /// </summary>
        public void SetCharacteristic2(System.String title, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ugTitle = NXOpen.Utilities.JAM.ToLocaleString(title);
            // Here the double type of value selects the double overload. A caller passing 2
            // instead of 2.0 would reach the int overload.
            int ugErrorNo = JA_ROUTE_CHARX_set_characteristic2(this.Tag, ugTitle, value);
            NXOpen.Utilities.JAM.FreeLocaleString(ugTitle);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
        }
        /// <summary>
        /// sets a string value characteristic for an object
        /// </summary>
        public void SetCharacteristic2(System.String title, System.String value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr ugTitle = NXOpen.Utilities.JAM.ToLocaleString(title);
            // The value is converted second, after the title. Both buffers are freed after the
            // call, whatever its result.
            System.IntPtr ugValue = NXOpen.Utilities.JAM.ToLocaleString(value);
            int ugErrorNo = JA_ROUTE_CHARX_set_characteristic2(this.Tag, ugTitle, ugValue);
            NXOpen.Utilities.JAM.FreeLocaleString(ugTitle);
            NXOpen.Utilities.JAM.FreeLocaleString(ugValue);
            // The status check comes after both frees, so a failing set still releases both locale
            // strings.
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
        }
        /// <summary>
        /// sets a list of values for an object
        /// </summary>
        public void SetCharacteristics2(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This call uses the set_characteristics2 entry point rather than set_characteristics.
            // A null list is still passed as IntPtr.Zero.
            int ugErrorNo = JA_ROUTE_CHARX_set_characteristics2(this.Tag, values == null ? System.IntPtr.Zero : values.Handle);
            if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
        }
        /// <summary>
        /// the inherited point property
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag point = NXOpen.Tag.Null;
                // Reads the tag of the Point object linked to this control point, and the cast
                // below requires that tag to resolve to a routing Point.
                int ugErrorNo = JA_ROUTE_POS_get_point(this.Tag, out point);
                if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point point = value;
                // Assigning null sends Tag.Null, and the native routine decides whether clearing
                // the point is allowed.
                int ugErrorNo = JA_ROUTE_POS_set_point(this.Tag, (point) == null ? NXOpen.Tag.Null : point.Tag);
                if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
            }
        }
        /// <summary>
        /// the inherited position property
        /// </summary>
        public NXOpen.Point3d Position
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Gives the out parameter a default value, and the native routine overwrites all
                // of its fields on success.
                NXOpen.Point3d position = new NXOpen.Point3d();
                int ugErrorNo = JA_ROUTE_POS_get_position(this.Tag, out position);
                if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
                // Returns the coordinates read from native code. A nonzero status has already
                // thrown, so the default value never leaks out.
                return position;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The incoming value is stored in a local because a property setter's value cannot
                // be passed by ref.
                NXOpen.Point3d position = value;
                // Writes the coordinates to native code. Any error code becomes an NXException,
                // and the position is left to the native side's handling.
                int ugErrorNo = JA_ROUTE_POS_set_position(this.Tag, ref position);
                if (ugErrorNo != 0) throw NXOpen.NXException.Create(ugErrorNo);
            }
        }
    }
}
